/*
 * Wraps the native cell functions reached through CE.ABM so a WinForms control can add, find,
 * move, size, style and delete the cells drawn on it, each cell addressed by a short unique ID.
 * Init must first attach the owning control, whose window handle every member passes to the native
 * call; before Init, every member falls back to a neutral default. A native result of 0 counts as
 * failure. Successful bool setters and every set_ method with no result call Invalidate on the
 * owner so the control repaints. Float-based members sit beside older short-based ones that are
 * hidden from editor completion.
 */
namespace Ctl3d;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;

    /// <summary>
    /// Both fields below are marked NonSerialized, so a serialized instance carries neither the
    /// helper object nor the owner; after deserialization Init has to attach an owner again before
    /// any member does real work.
    /// </summary>
    [Serializable]
    // needed to edit cells
    public class CellsManagerDesc
    {
        /// <summary>
        /// Gives access to the native cell functions through its ABM member and to the GetRGB and
        /// ColorToInt color helpers used below.
        /// </summary>
        [NonSerialized]
        internal CommonElements CE;
        /// <summary>
        /// Stays null until Init runs; every member checks it first and returns a default while it
        /// is null.
        /// </summary>
        [NonSerialized]
        private System.Windows.Forms.Control? m_Owner;

        /// <summary>
        /// Only the helper object is created here; the instance stays inert until Init supplies an
        /// owner.
        /// </summary>
        public CellsManagerDesc()
        {
            CE = new CommonElements();
        }
        
        /// <summary>
        /// Later calls use Owner.Handle, so the control given here is the window whose cells are
        /// edited and repainted.
        /// </summary>
        internal void Init(System.Windows.Forms.Control Owner)
        {
            m_Owner = Owner;
        }
        #region Methods
        // Set of Cell Methods
        // nUniqueID: UniqueID

		// wrapper for CellsAddCellEx
        public bool CellAdd(
            short nUniqueID, 
            float fLeft, 
            float fTop, 
            float fWidth, 
            float fHeight, 
            string strText)
        {
            // Without an owner there is no window handle to pass, so false is returned and nothing
            // reaches the native layer; the other members follow the same pattern with their own
            // default value.
            if (m_Owner == null)
                return false;
            // The native add call takes the owner's handle and fractional coordinates; a result of
            // 0 returns false and skips the repaint.
            if (CE.ABM.CellsAddCellEx(m_Owner.Handle, nUniqueID, fLeft, fTop, fWidth, fHeight, strText) == 0)
                return false;
            // Reached only after the native call succeeded, so the new cell is drawn on the next
            // paint of the owner.
            m_Owner.Invalidate();
            return true;
        }

        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AddCell(
            short nUniqueID, 
            short nLeft, 
            short nTop, 
            short nWidth, 
            short nHeight, 
            string strText)
        {
            // Same flow as CellAdd but through the short-coordinate native call; EditorBrowsable
            // Never hides it from completion lists while leaving it callable.
            if (m_Owner == null)
                return false;
            if (CE.ABM.CellsAddCell(m_Owner.Handle, nUniqueID, nLeft, nTop, nWidth, nHeight, strText) == 0)
                return false;
            m_Owner.Invalidate();
            return true;
        }

        // wrapper for: CellsDeleteCell...
        public bool CellDelete(short nUniqueID)
        {
            if (m_Owner == null)
                return false;
            // A 0 result from the native delete is reported as false and the owner is not
            // repainted.
            if (CE.ABM.CellsDeleteCell(m_Owner.Handle, nUniqueID) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DeleteCell(short nUniqueID)
        {
            // Same body as CellDelete; both names reach the same native delete.
            if (m_Owner == null)
                return false;
            if (CE.ABM.CellsDeleteCell(m_Owner.Handle, nUniqueID) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }

        // wrapper for: CellsGetCount..
        public short CellGetCount()
        {
            if (m_Owner == null)
                return 0;
            // With no owner this is 0, which a caller cannot tell apart from a control that has no
            // cells.
            return CE.ABM.CellsGetCount(m_Owner.Handle);
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public short GetCount()
        {
            if (m_Owner == null)
                return 0;
            return CE.ABM.CellsGetCount(m_Owner.Handle);
        }

        // wrapper for: CellsFindCell
        public bool CellFind(short nUniqueID)
        {
            if (m_Owner == null)
                return false;
            // Any nonzero native result counts as found.
            return CE.ABM.CellsFindCell(m_Owner.Handle, nUniqueID) != 0;
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FindCell(short nUniqueID)
        {
            if (m_Owner == null)
                return false;
            return CE.ABM.CellsFindCell(m_Owner.Handle, nUniqueID) != 0;
        }

        // wrapper for: CellsGetLogFont...
        public bool CellGetLogFont(short nUniqueID, Ctl3DWrapper.LOGFONT lf)
        {
            if (m_Owner == null)
                return false;
            // Unicode strings are switched off (0) for the font read and switched back on (1)
            // right after; the result is stored first so the restore runs whether the read
            // succeeded or not.
            CE.ABM.UseUnicodeStrings(0);
            bool bResult = CE.ABM.CellsGetLogFont(m_Owner.Handle, nUniqueID, ref lf) != 0;
            CE.ABM.UseUnicodeStrings(1);
            return bResult;
        }

        // deprecated version    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetLogFont(short nUniqueID, Ctl3DWrapper.LOGFONT lf)
        {
            if (m_Owner == null)
                return false;
            // Same switch-off, read and switch-on sequence as CellGetLogFont.
            CE.ABM.UseUnicodeStrings(0);
            bool bResult = CE.ABM.CellsGetLogFont(m_Owner.Handle, nUniqueID, ref lf) != 0;
            CE.ABM.UseUnicodeStrings(1);
            return bResult;
        }

        // wrapper for: CellsSetLogFont ...
        public bool CellSetLogFont(short nUniqueID, Ctl3DWrapper.LOGFONT lf)
        {
            if (m_Owner == null)
                return false;
            // The font is sent without the Unicode switch used on the read path; only a nonzero
            // result leads to a repaint.
            if (CE.ABM.CellsSetLogFont(m_Owner.Handle, nUniqueID, lf) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SetLogFont(short nUniqueID, Ctl3DWrapper.LOGFONT lf)
        {
            if (m_Owner == null)
                return false;
            if (CE.ABM.CellsSetLogFont(m_Owner.Handle, nUniqueID, lf) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }

        // wrapper for: CellsGetCellUniqueID...
        public short CellGetUniqueID(short nIndex)
        {
            if (m_Owner == null)
                return 0;
            // Takes an index rather than an ID and returns the ID the native layer gives for it; 0
            // comes back without an owner.
            return CE.ABM.CellsGetCellUniqueID(m_Owner.Handle, nIndex);
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public short GetCellUniqueID(short nPosition)
        {
            if (m_Owner == null)
                return 0;
            return CE.ABM.CellsGetCellUniqueID(m_Owner.Handle, nPosition);
        }

        public PointF CellGetPos(short nUniqueID)
        {
            // (0,0) is returned both without an owner and when the native read fails, so a failed
            // read looks like a cell at the origin.
            PointF pt = new PointF(0.0f, 0.0f);
            if (m_Owner == null)
                return pt;
            float x = 0.0f;
            float y = 0.0f;
            // x and y are filled by reference and copied into pt only after a nonzero result.
            if (CE.ABM.CellsGetCellPosEx(m_Owner.Handle, nUniqueID, ref x, ref y) == 0)
                return pt;
            pt.X = (float)x;
            pt.Y = (float)y;
            return pt;
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public System.Drawing.Point GetCellPos(short nUniqueID)
        {
            System.Drawing.Point pt = new System.Drawing.Point(0,0);
            if (m_Owner == null)
                return pt;
            short x = 0;
            short y = 0;
            // The older call yields short coordinates, which fit into Point's int fields without
            // loss.
            if (CE.ABM.CellsGetCellPos(m_Owner.Handle, nUniqueID, ref x, ref y) == 0)
                return pt;
            pt.X = x;
            pt.Y = y;
            return pt;
        }


        public bool CellSetPos(short nUniqueID, PointF ptPos)
        {
            if (m_Owner == null)
                return false;
            // The PointF components pass through as floats, unlike SetCellPos, which narrows them.
            if (CE.ABM.CellsSetCellPosEx(m_Owner.Handle, nUniqueID, ptPos.X, ptPos.Y) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SetCellPos(short nUniqueID, System.Drawing.Point ptPos)
        {
            if (m_Owner == null)
                return false;
            // Casting int to short keeps only the low 16 bits, so values outside -32768 to 32767
            // wrap: an X of 40000 arrives as -25536.
            if (CE.ABM.CellsSetCellPos(m_Owner.Handle, nUniqueID, (short)ptPos.X, (short)ptPos.Y) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }

        // wrapper for: CellsGetCellSizeEx...
        public SizeF CellGetSize(short nUniqueID)
        {
            SizeF size = new SizeF(0.0f, 0.0f);
            if (m_Owner == null)
                return size;
            float cx = 0;
            float cy = 0;
            // Same zero default as CellGetPos: a failed read and a zero-sized cell both give
            // SizeF(0,0).
            if (CE.ABM.CellsGetCellSizeEx(m_Owner.Handle, nUniqueID, ref cx, ref cy) == 0)
                return size;
            size.Width = cx;
            size.Height = cy;
            return size;
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public System.Drawing.Size GetCellSize(short nUniqueID)
        {
            System.Drawing.Size size = new System.Drawing.Size(0,0);
            if (m_Owner == null)
                return size;
            short cx = 0;
            short cy = 0;
            // Short width and height widen into Size's int fields without loss.
            if (CE.ABM.CellsGetCellSize(m_Owner.Handle, nUniqueID, ref cx, ref cy) == 0)
                return size;
            size.Width = cx;
            size.Height = cy;
            return size;
        }

    
        public bool CellSetSize(short nUniqueID, SizeF size)
        {
            if (m_Owner == null)
                return false;
            // Width and height pass through as floats; a 0 result returns false without a repaint.
            if (CE.ABM.CellsSetCellSizeEx(m_Owner.Handle, nUniqueID, size.Width, size.Height) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }

        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SetCellSize(short nUniqueID, System.Drawing.Size size)
        {
            if (m_Owner == null)
                return false;
            // The same 16-bit narrowing as in SetCellPos applies to width and height.
            if (CE.ABM.CellsSetCellSize(m_Owner.Handle, nUniqueID, (short)size.Width, (short)size.Height) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }

        public bool CellSetPictureFromHandle(short nUniqueID, Pictures nPicture, int hBitmap)
        {
            if (m_Owner == null)
                return false;
            // The Pictures value is narrowed to short and hBitmap passed as given; which picture
            // it sets depends on that enum's values.
            if (CE.ABM.CellsSetPictureFromHandle(m_Owner.Handle, nUniqueID, (short)nPicture, hBitmap) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }
        
        // deprecated version
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SetPictureFromHandle(short nUniqueID, Pictures nPicture, int hBitmap)
        {
            if (m_Owner == null)
                return false;
            if (CE.ABM.CellsSetPictureFromHandle(m_Owner.Handle, nUniqueID, (short)nPicture, hBitmap) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }
        #endregion
        #region Properties
        public bool get_Visible(
            short nUniqueID)
        {
            if (m_Owner == null)
                return false;
            // Any nonzero native result reads as visible.
            if (CE.ABM.CellsGetVisible(m_Owner.Handle, nUniqueID) == 0)
                return false;
            return true;
        }

        public void set_Visible(
            short nUniqueID,
            bool bVisible)
        {
            if (m_Owner == null)
                return;
            // The bool becomes 1 or 0; the native result is discarded, so a failed change is not
            // reported and the owner repaints either way.
            CE.ABM.CellsSetVisible(m_Owner.Handle, nUniqueID, bVisible ? 1 : 0);
            m_Owner.Invalidate();
        }

        public string get_Text(
            short nUniqueID)
        {
            string strText = "";
            if (m_Owner == null)
                return strText;
            // An empty string comes back without an owner; otherwise the native text is returned
            // unchanged.
            strText = CE.ABM.CellsGetText(m_Owner.Handle, nUniqueID);
            return strText;
        }

        public void set_Text(
            short nUniqueID,
            string strText)
        {
            if (m_Owner == null)
                return;
            // The repaint happens even if the native call did not apply the text, since its result
            // is not checked.
            CE.ABM.CellsSetText(m_Owner.Handle, nUniqueID, strText);
            m_Owner.Invalidate();
        }

        public short get_PictureTranspFactor(
            short nUniqueID)
        {
            if (m_Owner == null)
                return 0;
            // 0 is returned without an owner, so it cannot be told apart from a stored factor of
            // 0.
            return CE.ABM.CellsGetPictureTranspFactor(m_Owner.Handle, nUniqueID);
        }

        public void set_PictureTranspFactor(
            short nUniqueID,
            short nTranspFactor)
        {

                if (m_Owner == null)
                    return;
            // The factor is passed on without a range check here and the owner repaints regardless
            // of the native result.
            CE.ABM.CellsSetPictureTranspFactor(m_Owner.Handle, nUniqueID, nTranspFactor);
            m_Owner.Invalidate();
        }

        public short get_BackTranspFactor(
            short nUniqueID)
        {
            if (m_Owner == null)
                return 0;
            return CE.ABM.CellsGetBackTranspFactor(m_Owner.Handle, nUniqueID);
        }

        public void set_BackTranspFactor(
            short nUniqueID,
            short nTranspFactor)
        {
            if (m_Owner == null)
                return;
            // Same pass-through and unconditional repaint as set_PictureTranspFactor.
            CE.ABM.CellsSetBackTranspFactor(m_Owner.Handle, nUniqueID, nTranspFactor);
            m_Owner.Invalidate();
        }
        

        public bool get_TextDescr(
            short nUniqueID,
            TextDescriptor td)
        {
            if (m_Owner == null)
                return false;
            // A fresh TEXT_DESC is filled by reference by the native read; its fields are copied
            // into td only after a nonzero result.
            Ctl3DWrapper.TEXT_DESC pTd = new Ctl3DWrapper.TEXT_DESC();
            if (CE.ABM.CellsGetTextSetting(m_Owner.Handle, nUniqueID, ref pTd) == 0)
                return false;
            td.Angle = pTd.nAngle;
            td.Antialias = pTd.bAntialias != 0;
            td.Border = pTd.bBorder != 0;
            // r, g and b are shared by all nine color reads below; each GetRGB call rewrites them,
            // and where it reports false the matching color is set to Color.Empty instead.
            int r = 0;
            int g = 0;
            int b = 0;
            
            // Color.FromArgb with three components builds an opaque color, alpha 255.
            if (!CE.GetRGB(pTd.colorBorder, ref r, ref g, ref b))
                td.ColorBorder = Color.Empty;
            else
                td.ColorBorder = Color.FromArgb(r,g,b);

            if (!CE.GetRGB(pTd.colorHalo, ref r, ref g, ref b))
                td.ColorHalo = Color.Empty;
            else
                td.ColorHalo = Color.FromArgb(r,g,b);

            if (!CE.GetRGB(pTd.colorHighlight, ref r, ref g, ref b))
                td.ColorHighlight = Color.Empty;
            else
                td.ColorHighlight = Color.FromArgb(r,g,b);

            if (!CE.GetRGB(pTd.colorMouseOver, ref r, ref g, ref b))
                td.ColorMouseOver = Color.Empty;
            else
                td.ColorMouseOver = Color.FromArgb(r,g,b);

            if (!CE.GetRGB(pTd.colorNormal, ref r, ref g, ref b))
                td.ColorNormal = Color.Empty;
            else
                td.ColorNormal = Color.FromArgb(r,g,b);

            if (!CE.GetRGB(pTd.colorPressed, ref r, ref g, ref b))
                td.ColorPressed = Color.Empty;
            else
                td.ColorPressed = Color.FromArgb(r,g,b);

            if (!CE.GetRGB(pTd.colorShadow, ref r, ref g, ref b))
                td.ColorShadow = Color.Empty;
            else
                td.ColorShadow = Color.FromArgb(r,g,b);

            if (!CE.GetRGB(pTd.colorSolidBack, ref r, ref g, ref b))
                td.ColorSolidBack = Color.Empty;
            else
                td.ColorSolidBack = Color.FromArgb(r,g,b);

            if (!CE.GetRGB(pTd.colorSolidBackShadow, ref r, ref g, ref b))
                td.ColorSolidBackShadow = Color.Empty;
            else
                td.ColorSolidBackShadow = Color.FromArgb(r,g,b);
            // Integer flags become bools by comparing with 0, so any nonzero value reads as true.
            td.DoubleSpace = pTd.bDoubleSpace != 0;
            td.OffsetX = pTd.xOffset;
            td.OffsetY = pTd.yOffset;
            td.SolidBack = pTd.bSolidBack != 0;
            td.SolidBackShadow = pTd.bSolidBackShadow != 0;
            // These enum casts do no checking, so a native value outside TextEffects or Grades is
            // kept as an unnamed enum value.
            td.SpecialEffect = (TextEffects)pTd.iEffect;
            td.SpecialEffectFactor = (Grades)pTd.nFactor;
            td.Text = pTd.strText;
            td.TransparentFactor = pTd.nTransparentFactor;
            td.Visible = pTd.bVisible != 0;
            return true;
        }

        
        public bool set_TextDescr(
            short nUniqueID,
            TextDescriptor td)
        {
            if (m_Owner == null)
                return false;
            // The descriptor is built in the reverse direction of get_TextDescr: bools become 1 or
            // 0, colors go through ColorToInt and the two enums are narrowed to short.
            Ctl3DWrapper.TEXT_DESC pTd = new Ctl3DWrapper.TEXT_DESC();
            pTd.nAngle = td.Angle;
            pTd.bAntialias = td.Antialias ? 1 : 0;
            pTd.bBorder = td.Border ? 1 : 0;
            pTd.colorBorder = CE.ColorToInt(td.ColorBorder);
            pTd.colorHalo = CE.ColorToInt(td.ColorHalo);
            pTd.colorHighlight = CE.ColorToInt(td.ColorHighlight);
            pTd.colorMouseOver = CE.ColorToInt(td.ColorMouseOver);
            pTd.colorNormal = CE.ColorToInt(td.ColorNormal);
            pTd.colorPressed = CE.ColorToInt(td.ColorPressed);
            pTd.colorShadow = CE.ColorToInt(td.ColorShadow);
            pTd.colorSolidBack = CE.ColorToInt(td.ColorSolidBack);
            pTd.colorSolidBackShadow = CE.ColorToInt(td.ColorSolidBackShadow);
            pTd.bDoubleSpace = td.DoubleSpace ? 1 : 0;
            pTd.xOffset = td.OffsetX;
            pTd.yOffset = td.OffsetY;
            pTd.bSolidBack = td.SolidBack ? 1 : 0;
            pTd.bSolidBackShadow = td.SolidBackShadow ? 1 : 0;
            pTd.iEffect = (short)td.SpecialEffect;
            pTd.nFactor = (short)td.SpecialEffectFactor;
            pTd.strText = td.Text;
            pTd.nTransparentFactor = td.TransparentFactor;
            pTd.bVisible = td.Visible ? 1 : 0;

            // The whole descriptor goes over in one call; only a nonzero result leads to the
            // repaint.
            if (CE.ABM.CellsSetTextSetting(m_Owner.Handle, nUniqueID, pTd) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }

        public bool set_PictureNormal(
            short nUniqueID,
            string strPathname)
        {
            if (m_Owner == null)
                return false;
            // The path goes to the native layer unchanged; a 0 result is returned as false and
            // skips the repaint.
            if (CE.ABM.CellsSetPictureNormal(m_Owner.Handle, nUniqueID, strPathname) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }

        public bool set_PictureDisabled(
            short nUniqueID,
            string strPathname)
        {
            if (m_Owner == null)
                return false;
            // Same flow as set_PictureNormal for the disabled picture.
            if (CE.ABM.CellsSetPictureDisabled(m_Owner.Handle, nUniqueID, strPathname) == 0)
                return false;

            m_Owner.Invalidate();
            return true;
        }

        public HorzAlign get_TextHorzAlign(
            short nUniqueID)
        {
            // Center is the fallback without an owner; the native short is cast to HorzAlign
            // without a range check.
            if (m_Owner == null)
                return HorzAlign.Center;
            return (HorzAlign)CE.ABM.CellsGetTextHorzAlign(m_Owner.Handle, nUniqueID);
        }

        public void set_TextHorzAlign(
            short nUniqueID,
            HorzAlign nAlign)
        {
            if (m_Owner == null)
                return;
            // The alignment is narrowed to short and the owner repaints whether or not the native
            // call succeeded.
            CE.ABM.CellsSetTextHorzAlign(m_Owner.Handle, nUniqueID, (short)nAlign);
            m_Owner.Invalidate();
        }

        public VertAlign get_TextVertAlign(
            short nUniqueID)
        {
            // Middle is the fallback without an owner.
            if (m_Owner == null)
                return VertAlign.Middle;
            return (VertAlign)CE.ABM.CellsGetTextVertAlign(m_Owner.Handle, nUniqueID);
        }

        public void set_TextVertAlign(
            short nUniqueID,
            VertAlign nAlign)
        {
            if (m_Owner == null)
                return;
            CE.ABM.CellsSetTextVertAlign(m_Owner.Handle, nUniqueID, (short)nAlign);
            m_Owner.Invalidate();
        }

        public HorzAlign get_PictureHorzAlign(
             short nUniqueID)
        {
            // Same fallback and unchecked cast as get_TextHorzAlign.
            if (m_Owner == null)
                return HorzAlign.Center;
            return (HorzAlign)CE.ABM.CellsGetPictureHorzAlign(m_Owner.Handle, nUniqueID);
        }

        public void set_PictureHorzAlign(
             short nUniqueID,
            HorzAlign nAlign)
        {
            if (m_Owner == null)
                return;
            CE.ABM.CellsSetPictureHorzAlign(m_Owner.Handle, nUniqueID, (short)nAlign);
            m_Owner.Invalidate();
        }

        public VertAlign get_PictureVertAlign(
             short nUniqueID)
        {
            // Same fallback as get_TextVertAlign.
            if (m_Owner == null)
                return VertAlign.Middle;
            return (VertAlign)CE.ABM.CellsGetPictureVertAlign(m_Owner.Handle, nUniqueID);
        }

        public void set_PictureVertAlign(
             short nUniqueID,
            VertAlign nAlign)
        {
            if (m_Owner == null)
                return;
            CE.ABM.CellsSetPictureVertAlign(m_Owner.Handle, nUniqueID, (short)nAlign);
            m_Owner.Invalidate();
        }

        public Color get_BackColor(
            short nUniqueID)
        {
            Color c = Color.Empty;

            if (m_Owner == null)
                return c;
            // The native integer is split by GetRGB; if it reports false the result stays
            // Color.Empty, otherwise an opaque color is built.
            int col = CE.ABM.CellsGetBackColor(m_Owner.Handle, nUniqueID);
            int r = 0;
            int g = 0;
            int b = 0;
            if (!CE.GetRGB(col, ref r, ref g, ref b))
                c = Color.Empty;
            else
                c = Color.FromArgb(r,g,b);

            return c;
        }

        public void set_BackColor(
            short nUniqueID,
            Color color)
        {
            if (m_Owner == null)
                return;
            // Converted with the same ColorToInt helper that set_TextDescr uses for its colors.
            int color_ = CE.ColorToInt(color);
            CE.ABM.CellsSetBackColor(m_Owner.Handle, nUniqueID, color_);
            m_Owner.Invalidate();

        }

        public Color get_BorderColor(
            short nUniqueID)
        {
            Color c = Color.Empty;

            if (m_Owner == null)
                return c;
            // Read and converted the same way as in get_BackColor.
            int col = CE.ABM.CellsGetBorderColor(m_Owner.Handle, nUniqueID);
            int r = 0;
            int g = 0;
            int b = 0;
            if (!CE.GetRGB(col, ref r, ref g, ref b))
                c = Color.Empty;
            else
                c = Color.FromArgb(r,g,b);

            return c;
        }

        public void set_BorderColor(
            short nUniqueID,
            Color color)
        {
            if (m_Owner == null)
                return;
            int color_ = CE.ColorToInt(color);
            CE.ABM.CellsSetBorderColor(m_Owner.Handle, nUniqueID, color_);
            m_Owner.Invalidate();

        }

        public short get_BorderWidth(
            short nUniqueID)
        {
            if (m_Owner == null)
                return 0;
            // 0 is returned without an owner.
            return CE.ABM.CellsGetBorderWidth(m_Owner.Handle, nUniqueID);
        }

        public void set_BorderWidth(
            short nUniqueID,
            short nWidth)
        {
            if (m_Owner == null)
                return;
            // The width is passed as given and the owner repaints regardless of the native result.
            CE.ABM.CellsSetBorderWidth(m_Owner.Handle, nUniqueID, nWidth);
            m_Owner.Invalidate();
        }
        
        /// <summary>
        /// Takes no cell ID and passes only the owner's handle, so the unit is read and set for the
        /// owner rather than per cell.
        /// </summary>
        [Description("The unit used to determine position and size of the cell")]
        public ScaleUnits ScaleUnit
        {
            get
            {
                // ScalePercentage is the fallback without an owner; the native short is cast to
                // ScaleUnits unchecked.
                if (m_Owner == null)
                    return ScaleUnits.ScalePercentage;
                return (ScaleUnits)CE.ABM.CellsGetScaleUnit(m_Owner.Handle);
            }
            set
            {
                if (m_Owner == null)
                    return;
                // No Invalidate follows, unlike the per-cell setters, so this change does not mark
                // the owner for repaint.
                CE.ABM.CellsSetScaleUnit(m_Owner.Handle, (short)value);
            }
        }

        #endregion
    }
