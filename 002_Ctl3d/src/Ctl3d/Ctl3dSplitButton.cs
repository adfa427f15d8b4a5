using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ctl3d;

/// <summary>
/// Button control that provides advanced 3D style effects
/// </summary>
[Designer(typeof(ButtonDesigner))]
[Editor(typeof(Ctl3dControlEditor), typeof(ComponentEditor))]
[ToolboxBitmap(@"C:\Developments_3dbtns_2009\Ctl3dMagic_3.1\Ctl3dSplitButton.bmp")]
public class Ctl3dSplitButton : Button
{
    /// <summary>
    ///Occurs when the sound playing is ended.
    ///</summary>
    public event __Delegate_SoundDone? SoundDone;

    /// <summary>
    ///Occurs when the mouse pointer enters the button's surface and before the common MouseEnter event of the base Button control.
    ///</summary>
    public event __Delegate_SplitButtonMouseIn? SplitButtonMouseIn;

    /// <summary>
    ///Occurs when the mouse pointer leaves the button's surface and before the common MouseLeave event of the base Button control.
    ///</summary>
    public event __Delegate_SplitButtonMouseOut? SplitButtonMouseOut;

    /// <summary>
    ///Occurs when the user clicks on the button's surface before the common OnClick event is fired
    ///</summary>
    public event __Delegate_SplitButtonClick? SplitButtonClick;

    /// <summary>
    ///Occurs when the control finishes to draw its content at design-time or run-time.
    ///</summary>
    public event __Delegate_PaintDone? PaintDone;

    /// <summary>
    ///Occurs when the control receives two clicks in a time interval less than the double click interval. 
    ///</summary>
    public event __Delegate_DoubleClickEx? DoubleClickEx;

    /// <summary>
    ///Occurs after a cell applied to the button surface has been clicked.
    ///</summary>
    public event __Delegate_CellClick? CellClick;

    #region Declares
    /// <summary>
    /// Holds the designer container. Dispose releases it only when disposing is true.
    /// </summary>
    private System.ComponentModel.Container components;
    /// <summary>
    /// Holds the shared state and native calls for this control. Almost every property and override
    /// forwards to it, so it must be assigned before anything else runs. The constructor therefore
    /// creates it first.
    /// </summary>
    internal CommonElements CE;

    /************************************************************************/
    // specific struct data members
    internal CellsManagerDesc m_CellsManager;

    internal string m_strSplitButtonPicture;
    internal SplitButtonTypes m_nSplitButtonType;
    internal short m_nSplitButtonArrowOffsetX;
    internal short m_nSplitButtonArrowOffsetY;
    internal System.Drawing.Color m_colorSplitButtonArrow;
    internal System.Drawing.Color m_colorSplitButtonHighlight;
    internal System.Drawing.Color m_colorSplitButtonShadow;
    internal short m_nSplitButtonSizePerc;

    // other specific data members
    internal BoxedBinary m_bbsSplitButtonPicture;
    /// <summary>
    /// Split-area state as this file uses it: -1 means the pointer is outside the split area, 1
    /// means it hovers over it, and 2 means the left button was pressed on it. Every change goes
    /// through SetSplitButtonStatus so the native side stays in step.
    /// </summary>
    internal int m_nSplitButtonStatus;

    // these 2 members are for use at characterize time
    internal Bitmap m_dummyImage;
    /// <summary>
    /// Returned by the hidden Image, BackgroundImage and ImageList overrides. Nothing in this file
    /// assigns them, so those getters return null.
    /// </summary>
    internal ImageList m_dummyList;
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="Ctl3dSplitButton"/> class.
    /// </summary>
    public Ctl3dSplitButton()
    {
        // CE must exist and be bound to this control before InitializeComponent. Later steps write
        // CE fields directly.
        CE = new CommonElements();
        CE.Init(this);

        InitializeComponent();

        // The style number tells CE which kind of control this is. Keep it unchanged, or CE may
        // treat this split button as a different control.
        CE.m_nStyle = 9;
        CE.m_bClickable = true;

        // Specific section
        m_strSplitButtonPicture = "";
        // An empty boxed picture. ApplyBoxedPicture returns at once on an empty string, so no
        // split picture is loaded until one is set.
        m_bbsSplitButtonPicture = new BoxedBinary("");

        // These defaults are stored only in fields. The native side receives no call here because
        // no window handle exists yet.
        m_nSplitButtonType = SplitButtonTypes.VerticalLeft;
        m_nSplitButtonArrowOffsetX = 0;
        m_nSplitButtonArrowOffsetY = 0;
        m_colorSplitButtonArrow = Color.Black;
        m_colorSplitButtonHighlight = Color.White;
        m_colorSplitButtonShadow = Color.Black;
        // By default the split area takes 25 percent of the surface. For example, on a
        // 200-pixel-wide button that is about 50 pixels, if the percentage is applied along the
        // width.
        m_nSplitButtonSizePerc = 25;

        // cells manager object
        m_CellsManager = new CellsManagerDesc();
        // The cells manager is bound to this control in the same way as CE. Create it before the
        // handle exists.
        m_CellsManager.Init(this);

        // The pointer starts outside the split area, so the first mouse event over it counts as an
        // entry.
        m_nSplitButtonStatus = -1;

        // Set last, after every default is in place. The guarded split-button and special-effect
        // setters check this flag at run time, so from now on they accept values outside the
        // designer.
        CE.m_bPuoUsare = true;
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
    }

    /// <summary>
    /// Passes the common editor settings to CE. The split-button fields are applied separately, in
    /// ApplyEditorChangesSpecificForCtl.
    /// </summary>
    internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
    {
        CE.ApplyEditorChanges(pSettings);
    }

    /// <summary>
    /// Copies the split-button part of the editor settings through the public setters. Each setter
    /// therefore applies its own design-time/run-time guard and skips unchanged values. The three
    /// setters guarded by m_bPuoUsare ignore the value at run time when that flag is false.
    /// </summary>
    internal unsafe void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
    {
        // Builds a managed string from the fixed wide-character buffer of the settings struct.
        SplitButtonPicture = new string(pSettings.wszSplitButtonPicture);

        SplitButtonType = (SplitButtonTypes)pSettings.nSplitButtonType;
        SplitButtonArrowOffsetX = pSettings.nSplitButtonArrowOffsetX;
        SplitButtonArrowOffsetY = pSettings.nSplitButtonArrowOffsetY;

        // r, g and b are reused for all three colours. GetRGB overwrites them each time before
        // they are read.
        int r = 0, g = 0, b = 0;
        CE.GetRGB(pSettings.colorSplitButtonArrow, ref r, ref g, ref b);
        // FromArgb with three arguments gives a fully opaque colour. Any alpha in the native value
        // is not carried over.
        this.SplitButtonArrowColor = Color.FromArgb(r, g, b);

        CE.GetRGB(pSettings.colorSplitButtonHighlight, ref r, ref g, ref b);
        this.SplitButtonHighlightColor = Color.FromArgb(r, g, b);

        CE.GetRGB(pSettings.colorSplitButtonShadow, ref r, ref g, ref b);
        this.SplitButtonShadowColor = Color.FromArgb(r, g, b);

        // This goes through the guarded setter, so the same design-time/run-time rule applies as
        // for the type and offsets.
        SplitButtonSizePerc = pSettings.nSplitButtonSizePerc;
    }

    /// <summary>
    /// Loads the split-button picture from its boxed (Base64) form. Two things must both be
    /// present: a boxed string and a picture file name. The name is used for the decompression call
    /// and for the extension check. If either is empty, nothing happens.
    /// </summary>
    internal unsafe void ApplyBoxedPicture(string str)
    {
        // An empty boxed string means no stored picture, so there is nothing to decode.
        if (str.Equals("") == true)
            return;

        string strFile = this.m_strSplitButtonPicture;
        // Without a file name the native calls have no name to record and no extension to test, so
        // the method stops here.
        if (strFile.Equals(""))
            return;

        // convert and decompress the boxed str content in the uncompr buffer
        // start to set clear the previous picture, if any
        // FromBase64String throws FormatException on text that is not valid Base64.
        byte[] bytes = System.Convert.FromBase64String(str);

        Ctl3DWrapper.UNCOMPRESS_DESC UNC_DESC = new Ctl3DWrapper.UNCOMPRESS_DESC();
        // The byte array is pinned only inside this block. The native side has to finish reading
        // the compressed buffer before the block ends, because the pointer is not valid
        // afterwards.
        fixed (byte* pBufferVet = bytes)
        {
            Ctl3DWrapper.UNCOMPRESS_DESC* ptrUncompr = &UNC_DESC;

            // The compressed data is passed as starting 8 bytes into the decoded buffer. A boxed
            // string must therefore decode to at least 8 bytes.
            ptrUncompr->pBufferCompr = pBufferVet + 8;
            ptrUncompr->nSizeCompr = bytes.Length;
            // Decompression runs even without a window handle. If the method returns at the next
            // check, FreeUncompressBoxed is not called on that path.
            this.CE.ABM.AllocUncompressBoxed(strFile, ref UNC_DESC);
        }

        // Without a handle there is no window to attach the picture to, so only the decompression
        // step runs.
        if (this.IsHandleCreated == false)
            return;

        // verifies whether the file is an ico one
        string strExt = strFile.Substring(strFile.Length - 4, 4).ToLower();
        short sIco = 0;
        // An icon raises the picture kind by 100. The call then passes 106 for an icon and 6 for
        // any other file.
        if (strExt.Equals(".ico"))
            sIco = 100;

        // The native buffer has to stay allocated until this call returns, so it is freed only on
        // the next line.
        this.CE.ABM.SetPictureFromMemory(this.Handle, 
            	                         (short)(6 + sIco), 
    		                             strFile,
                                         (IntPtr)UNC_DESC.pBufferUncompr, UNC_DESC.nSizeUncompr);

        this.CE.ABM.FreeUncompressBoxed();
    }

    /// <summary>
    /// The only specific boxed picture on this control is the split-button one.
    /// </summary>
    internal void ApplyBoxedPicturesSpecificForCtrl()
    {
        this.ApplyBoxedPicture(m_bbsSplitButtonPicture.m_strBoxed);
    }

    /// <summary>
    /// Stores the new split-button file name even before a handle exists. The native side only
    /// receives it once a handle is present.
    /// </summary>
    internal unsafe void SetPictureFile(string str)
    {
        m_strSplitButtonPicture = str;

        string strFile = m_strSplitButtonPicture;

        string strBoxed = this.m_bbsSplitButtonPicture.m_strBoxed;
        if (this.IsHandleCreated == false)
            return;

        nint hwnd = this.Handle;

        // Returns 0 when the renderer does not accept the file. The name and the boxed copy are
        // then cleared, so the design-time boxing below is skipped.
        short sRes = CE.ABM.SetSplitButtonPicture(hwnd, strFile);

        if (sRes == 0)
            strFile = strBoxed = "";

        string strExt = "";
        if (strFile.Length > 7)
            strExt = strFile.Substring(0, 7);

        // The file is compressed and turned into Base64 text only inside the designer, and only
        // for an accepted, non-empty file.
        if (CE.IsControlDesignerHosted(this) && (strFile.Equals("") == false))
        {
            Ctl3DWrapper.BOXEDFILE_DESC bfd = new Ctl3DWrapper.BOXEDFILE_DESC();
            CE.ABM.AllocCompressedFile(strFile, ref bfd);

            // Copies the native compressed buffer byte by byte into managed memory. This must
            // finish before FreeCompressedFile releases that buffer.
            byte[] bytes = new byte[bfd.nFileSize];
            for (int i = 0; i < bfd.nFileSize; i++)
                bytes[i] = bfd.pBuffer[i];

            // For example, a 3-byte buffer becomes 4 Base64 characters. In general the text length
            // is 4 × ceil(n / 3).
            strBoxed = Convert.ToBase64String(bytes, 0, bytes.Length);

            CE.ABM.FreeCompressedFile();
        }
        this.m_bbsSplitButtonPicture.m_strBoxed = strBoxed;

        this.Invalidate();
    }

    /// <summary>
    /// Keeps the managed status and the native status the same. Needs a created handle, because
    /// Handle is read here.
    /// </summary>
    internal void SetSplitButtonStatus(int nStatus)
    {
        m_nSplitButtonStatus = nStatus;
        CE.ABM.SetSplitButtonStatus(this.Handle, nStatus);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // components is assigned in InitializeComponent. The null check still covers a failure
        // before that point.
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    /// <summary>
    /// Overrides the OnTextChanged method
    /// </summary>
    protected override void OnTextChanged(EventArgs e)
    {
        base.OnTextChanged(e);
        // The base class runs first, so CE reads the new Text.
        CE.OnTextChanged(e);
    }

    /// <summary>
    /// Overrides the OnGotFocus method
    /// </summary>
    protected override void OnGotFocus(EventArgs e)
    {
        base.OnGotFocus(e);
        CE.OnGotFocus(e);
    }

    /// <summary>
    /// Overrides the OnLostFocus method
    /// </summary>
    protected override void OnLostFocus(EventArgs e)
    {
        base.OnLostFocus(e);
        CE.OnLostFocus(e);
    }

    /// <summary>
    /// Overrides the OnEnabledChanged method
    /// </summary>
    protected override void OnEnabledChanged(EventArgs e)
    {
        // CE reacts before the base raises EnabledChanged, so handlers see the updated rendering
        // state.
        CE.OnEnabledChanged(e);
        base.OnEnabledChanged(e);
    }

    /// <summary>
    /// Overrides the OnHandleCreated method
    /// </summary>
    protected override void OnHandleCreated(EventArgs e)
    {
        base.OnHandleCreated(e);
        // CE gets the new handle only after the base has created it. Anything CE sends to the
        // renderer needs a valid window.
        CE.OnHandleCreated(e);
        // The split part's own settings made before the window existed reach the engine now.
        CE.ABM.SetSplitButtonType(this.Handle, (short)m_nSplitButtonType);
        CE.ABM.SetSplitButtonArrowOffsetX(this.Handle, m_nSplitButtonArrowOffsetX);
        CE.ABM.SetSplitButtonArrowOffsetY(this.Handle, m_nSplitButtonArrowOffsetY);
        CE.ABM.SetSplitButtonArrowColor(this.Handle, CE.ColorToInt(m_colorSplitButtonArrow));
        CE.ABM.SetSplitButtonHighlightColor(this.Handle, CE.ColorToInt(m_colorSplitButtonHighlight));
        CE.ABM.SetSplitButtonShadowColor(this.Handle, CE.ColorToInt(m_colorSplitButtonShadow));
        CE.ABM.SetSplitButtonSizePerc(this.Handle, m_nSplitButtonSizePerc);
        // A boxed copy is applied by CE; otherwise the picture is loaded from its file.
        if (m_bbsSplitButtonPicture.m_strBoxed.Equals("") && !m_strSplitButtonPicture.Equals(""))
            SetPictureFile(m_strSplitButtonPicture);
    }

    /// <summary>
    /// Overrides the OnHandleDestroyed method
    /// </summary>
    protected override void OnHandleDestroyed(EventArgs e)
    {
        // CE releases its native state while the handle is still valid, before the base tears it
        // down.
        CE.OnHandleDestroyed(e);
        base.OnHandleDestroyed(e);
    }

    /// <summary>
    /// Overrides the OnParentBackColorChanged method
    /// </summary>
    protected override void OnParentBackColorChanged(EventArgs e)
    {
        // CE updates before the base handles the parent colour change. This is the reverse order
        // of the other colour overrides.
        CE.OnParentBackColorChanged(e);
        base.OnParentBackColorChanged(e);
    }

    /// <summary>
    /// Overrides the OnBackColorChanged method
    /// </summary>
    protected override void OnBackColorChanged(EventArgs e)
    {
        base.OnBackColorChanged(e);
        CE.OnBackColorChanged(e);
    }

    /// <summary>
    /// Overrides the OnForeColorChanged method
    /// </summary>
    protected override void OnForeColorChanged(EventArgs e)
    {
        base.OnForeColorChanged(e);
        CE.OnForeColorChanged(e);
    }

    /// <summary>
    /// Overrides the OnMove method
    /// </summary>
    protected override void OnMove(EventArgs e)
    {
        base.OnMove(e);
        CE.OnMove(e);
    }

    /// <summary>
    /// Overrides the OnSizeChanged method
    /// </summary>
    protected override void OnSizeChanged(EventArgs e)
    {
        base.OnSizeChanged(e);
        CE.OnSizeChanged(e);
    }

    /// <summary>
    /// Overrides the OnParentBackgroundImageChanged method
    /// </summary>
    protected override void OnParentBackgroundImageChanged(EventArgs e)
    {
        base.OnParentBackgroundImageChanged(e);
        CE.OnParentBackgroundImageChanged(e);
    }

    /// <summary>
    /// Overrides the standard WndProc method
    /// </summary>
    protected override void WndProc(ref System.Windows.Forms.Message m)
    {
        // CE sees every message first, including ones this method consumes.
        CE.WndProc(ref m);

        // The sound-done message is handled here and never reaches base.WndProc. In the designer
        // it goes to the base like any other message, so no SoundDone event is raised there.
        if ((m.Msg == CE.m_valSoundDoneMessage) &&
            (CE.IsControlDesignerHosted(this) == false))
        {
            // WParam carries the sound identifier. It is narrowed to short before the cast to
            // Sounds.
            int i = (int)m.WParam;

            if (SoundDone != null)
                SoundDone((Sounds)(short)i);

            // The sound thread is closed after the handler returns, so a handler still runs while
            // that thread is open.
            CE.ABM.CloseSoundThread(this.Handle);
        }
        else
            base.WndProc(ref m);
    }

    /// <summary>
    ///The standard OnPaint method
    /// </summary>
    protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
    {
        // Mnemonic support for Button control
        CE.ABM.UseMnemonic(this.Handle, (short)((this.UseMnemonic != false) ? 1 : 0));

        // PaintDone is raised only after CE has finished drawing, and never in the designer.
        CE.OnPaint(e);

        if ((CE.IsControlDesignerHosted(this) == false) && (PaintDone != null))
            PaintDone(e);
    }

    /// <summary>
    /// Overrides the standard OnMouseEnter method.
    /// </summary>
    protected override void OnMouseEnter(EventArgs e)
    {
        // Entering over the split area is a split event only. In that case the common hover
        // animation, sound and MouseEnter event are skipped.
        if (CE.ABM.IsMousePosOnSplitButton(this.Handle) != false)
        {
            // Fires SplitButtonMouseIn once per entry. While the status is already 1 or 2, nothing
            // is raised again.
            if (m_nSplitButtonStatus == -1)
            {
                this.SetSplitButtonStatus(1);
                if (SplitButtonMouseIn != null)
                    SplitButtonMouseIn(e);
            }
        }
        else
            if (m_nSplitButtonStatus != -1)
        {
            // The pointer entered outside the split area while the status still said inside. The
            // status is reset and a split mouse-out is raised before the normal entry.
            this.SetSplitButtonStatus(-1);
            if (SplitButtonMouseOut != null)
                SplitButtonMouseOut(e);
        }

        // While the split area is hovered or pressed, the whole button is repainted and the method
        // returns. The base MouseEnter is not raised.
        if (m_nSplitButtonStatus == 1 ||
	        m_nSplitButtonStatus == 2)
        {
	        base.Invalidate(true);
	        return;
        }

        CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
        CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseOver);

        base.Invalidate(true);

        // Bit 4 of the shared status marks mouse-over. OnMouseLeave clears it.
        CE.m_nStatus |= (int)StatesMask.STATUS_MOUSEOVER;

        base.OnMouseEnter(e);
    }

    /// <summary>
    /// Overrides the standard OnMouseLeave method.
    /// </summary>
    protected override void OnMouseLeave(EventArgs e)
    {
        // Leaving from the split area raises only the split mouse-out and clears bit 4, which a move
        // from the main surface into the split area leaves set. The common leave animation, sound
        // and MouseLeave event are skipped.
        if (m_nSplitButtonStatus != -1)
        {
            this.SetSplitButtonStatus(-1);
            CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER;
            if (SplitButtonMouseOut != null)
                SplitButtonMouseOut(e);

            base.Invalidate(true);
            return;
        }

        CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER;
        CE.StartAnim(OldPictures.PICTURE_NORMAL);

        CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseOut);
        base.Invalidate(true);

        base.OnMouseLeave(e);
    }

    /// <summary>
    /// Overrides the standard OnMouseMove method.
    /// </summary>
    protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
    {
        // Handles moves across the split boundary inside the button. The base enter/leave events
        // are raised directly from here, not through this class's overrides, so split status and
        // events are not touched twice.
        if (CE.ABM.IsMousePosOnSplitButton(this.Handle) != false)
        {
            if (m_nSplitButtonStatus == -1)
            {
                // On moving into the split area, the base leave and then enter are raised, the
                // status becomes 1 and SplitButtonMouseIn is raised.
                base.OnMouseLeave(e);
                base.OnMouseEnter(e);
                this.SetSplitButtonStatus(1);
                if (SplitButtonMouseIn != null)
                    SplitButtonMouseIn(e);
                base.Invalidate(true);
            }
        }
        else
            if (m_nSplitButtonStatus != -1)
        {
            base.OnMouseEnter(e);
            // On moving out of the split area, the status is reset without raising
            // SplitButtonMouseOut.
            this.SetSplitButtonStatus(-1);
            base.Invalidate(true);
        }

        base.OnMouseMove(e);
    }

    /// <summary>
    /// Overrides the standard OnMouseDown method  
    /// </summary>
    protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
    {
        // Only the left button changes press state. Other buttons go straight to the base handler.
        if (e.Button == System.Windows.Forms.MouseButtons.Left)
        {
            // A press on the split area sets status 2 and returns. It does not reach
            // base.OnMouseDown, so the common MouseDown event is not raised.
            if (CE.ABM.IsMousePosOnSplitButton(this.Handle) != false)
            {
                this.SetSplitButtonStatus(2);
                base.Invalidate(true);
                return;
            }
            else
            {
                // Bit 1 of the shared status marks the pressed state. OnMouseUp clears it.
                CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
                CE.StartAnim(OldPictures.PICTURE_PRESSED);
                CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseDown);

                base.Invalidate(true);

                // now check if the left mouse button was pressed over a cell
                CE.ABM.CellsCheckMouse(this.Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
            }
        }
        base.OnMouseDown(e);
    }

    /// <summary>
    /// Overrides the standard OnMouseUp method  
    /// </summary>
    protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
    {
        if (e.Button == System.Windows.Forms.MouseButtons.Left)
        {
            // Any status other than -1 means the split area owns this release, even if the pointer
            // has moved off it. The status becomes 1 if the pointer is still on the split area and
            // -1 if it is not.
            if (m_nSplitButtonStatus != -1)
            {
                if (CE.ABM.IsMousePosOnSplitButton(this.Handle) != false)
                    this.SetSplitButtonStatus(1);
                else
                    this.SetSplitButtonStatus(-1);

                // SplitButtonClick is raised on every left release while the split status is set,
                // wherever the pointer is. base.OnMouseUp is then skipped.
                if (SplitButtonClick != null)
                    SplitButtonClick(e);

                base.Invalidate(true);
                return;
            }
            else
            {
                CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;

                // After release, the mouse-over animation is shown if one exists (animation index
                // 2). Otherwise the normal one is shown.
                if (CE.ABM.AnimExists(this.Handle, 2) != false)
                    CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
                else
                    CE.StartAnim(OldPictures.PICTURE_NORMAL);

                CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseUp);

                // The link opens on release. It does not open on Click, so DoClick does not open
                // it.
                if (CE.m_strHyperlink.Equals("") == false)
                    CE.ABM.ActivateLink(this.Handle);

                base.Invalidate(true);

                // now check if the left mouse button has been released over a cell
                short nID = CE.ABM.CellsCheckMouse(this.Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
                if (nID != -1)
                {
                    if (CellClick != null)
                        CellClick(nID);
                }
            }
        }
        base.OnMouseUp(e);
    }

    /// <summary>
    /// Overrides the standard OnClick method
    /// </summary>
    protected override void OnClick(EventArgs e)
    {
        // TickCount wraps about every 24.9 days. The int subtraction wraps the same way, so for
        // example -2147483600 - 2147483600 gives 96 and the interval stays correct across the
        // wrap.
        int nCurClick = Environment.TickCount;

        // Two clicks up to DoubleClickTime apart (500 ms by default) raise DoubleClickEx on the
        // second click. Click is still raised for both clicks. A third quick click counts again,
        // because the time stamp is updated on every click.
        if (((nCurClick - CE.m_previousClick) <= SystemInformation.DoubleClickTime))
        {
            if (DoubleClickEx != null)
                DoubleClickEx(e);
        }
        CE.m_previousClick = nCurClick;
        base.OnClick(e);
    }

    /// <summary>
    /// Outputs the specific component version and copyright details
    /// </summary>
    [DesignOnly(true), Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Description("Gives information about the control")]
    public string About { get { return CE.m_strAbout; } }

    /// <summary>
    /// Allows to load a 3D Control template file into the selected control.
    /// </summary>
    [DesignOnly(true), Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Description("Loads a 3D Control template file and apply its settings to the selected control")]
    public string LoadTemplateFile
    {
        get
        {
            // Always returns empty, so the designer never shows or stores a template path. The
            // setter is used only as an action trigger.
            return "";
        }
        set
        {
            // Assigning an empty string does nothing. Any other value loads the named template at
            // once.
            if (value.Equals(""))
                return;

            LoadTemplate(value);
        }
    }

    /// <summary>
    /// Allows to invoke the 3D Button Visual Editor and apply the resulting template to the related control.
    /// </summary>
    [Category("Behavior")]
    [Description("Start the 3d Button Visual Editor")]
    public bool Access3dVisualEditor
    {
        get
        {
            // Always returns false, so the property works as a one-shot action and never stays on.
            return false;
        }
        set
        {
            if (value != false)
            {
                // The callback object holds this control so the editor can push changed properties
                // back into it.
                Ctl3DWrapper.CallBackClass callBackClass = new Ctl3DWrapper.CallBackClass();
                callBackClass.m_pThis = this;

                Ctl3DWrapper.UpdatePropDelegate UpdateProp = new Ctl3DWrapper.UpdatePropDelegate(callBackClass.UpdateProperties);
                // Reading Handle creates the window if it does not exist yet.
                nint hcontrol = this.Handle;
                // The value is read after the editor returns and only the control is repainted.
                // Assigning false in the other branch passes through the setter without doing
                // anything.
                if (CE.ABM.StartEditor(UpdateProp, hcontrol) != false)
                    callBackClass.m_pThis.Invalidate();
                else
                    Access3dVisualEditor = false;
            }
        }
    }

    /// <summary>
    /// Manages control settings in the boxed format
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedSettings
    {
        get
        {
            return CE.m_bbsSettings;
        }
        set
        {
            // The value is stored even without a handle. The check below only decides whether it
            // is pushed to the renderer now.
            CE.m_bbsSettings = value;

            if (this.IsHandleCreated == false)
                return;

            try
            {
                // A failed reload is written to the console and swallowed. The stored settings
                // stay assigned even if the renderer rejected them.
                CE.ReloadSettingsToAbm();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Determines the control shape
    /// </summary>
    [Category("Appearance")]
    [Description("Shape of the button")]
    public Shapes Shape { get { return CE.Shape; } set { CE.Shape = value; } }

    /// <summary>
    /// Determines a parallelogram slant
    /// </summary>
    [Category("Appearance")]
    [Description("Slant of a parallelogram shaped button")]
    public Grades Slant { get { return CE.Slant; } set { CE.Slant = value; } }

    /// <summary>
    /// Determines the control surface
    /// </summary>
    [Category("Appearance")]
    [Description("Surface of the button")]
    public Surfaces Surface { get { return CE.Surface; } set { CE.Surface = value; } }

    /// <summary>
    /// Sets the color that will be rendered as transparent for pictures or animations over the button 
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
    public Color PictureTransp { get { return CE.PictureTransp; } set { CE.PictureTransp = value; } }

    /// <summary>
    /// Normal button surface color settings
    /// </summary>
    [Category("Button surface color")]
    [Description("Sets the color of the button surface")]
    public SurfaceColor ColorSurfaceNormal { get { return CE.ColorSurfaceNormal; } set { CE.ColorSurfaceNormal = value; } }

    /// <summary>
    /// MouseOver button surface color settings
    /// </summary>
    [Category("Button surface color")]
    [Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
    public SurfaceColor ColorSurfaceMO { get { return CE.ColorSurfaceMO; } set { CE.ColorSurfaceMO = value; } }

    /// <summary>
    /// Button Internal color settings
    /// </summary>
    [Category("Button surface color")]
    [Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
    public SurfaceColor ColorSurfaceInternal { get { return CE.ColorSurfaceInternal; } set { CE.ColorSurfaceInternal = value; } }

    /// <summary>
    /// Focus button surface color settings
    /// </summary>
    [Category("Button surface color")]
    [Description("Sets the color of the button surface when it gains the input focus")]
    public SurfaceColor ColorSurfaceFocus { get { return CE.ColorSurfaceFocus; } set { CE.ColorSurfaceFocus = value; } }

    /// <summary>
    /// Disabled button surface color settings
    /// </summary>
    [Category("Button surface color")]
    [Description("Sets the color of the button surface for the Disabled state")]
    public SurfaceColor ColorSurfaceDisabled { get { return CE.ColorSurfaceDisabled; } set { CE.ColorSurfaceDisabled = value; } }

    /// <summary>
    /// Pressed button surface color settings
    /// </summary>
    [Category("Button surface color")]
    [Description("Sets the color of the button surface for the Pressed state")]
    public SurfaceColor ColorSurfacePressed { get { return CE.ColorSurfacePressed; } set { CE.ColorSurfacePressed = value; } }

    /// <summary>
    /// Button Caption text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Caption text")]
    public TextDescriptor TextDescrCaption { get { return CE.TextDescrCaption; } set { CE.TextDescrCaption = value; } }

    /// <summary>
    /// Button Left Top text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Left Top text")]
    public TextDescriptor TextDescrLT { get { return CE.TextDescrLT; } set { CE.TextDescrLT = value; } }

    /// <summary>
    /// Button Center Top text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Center Top text")]
    public TextDescriptor TextDescrCT { get { return CE.TextDescrCT; } set { CE.TextDescrCT = value; } }

    /// <summary>
    /// Button Right Top text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Right Top text")]
    public TextDescriptor TextDescrRT { get { return CE.m_tdescRT; } set { CE.m_tdescRT = value; } }

    /// <summary>
    /// Button Left Middle text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Left Middle text")]
    public TextDescriptor TextDescrLM { get { return CE.TextDescrLM; } set { CE.TextDescrLM = value; } }

    /// <summary>
    /// Button Right Middle text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Right Middle text")]
    public TextDescriptor TextDescrRM { get { return CE.TextDescrRM; } set { CE.TextDescrRM = value; } }

    /// <summary>
    /// Button Left Bottom text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Left Bottom text")]
    public TextDescriptor TextDescrLB { get { return CE.TextDescrLB; } set { CE.TextDescrLB = value; } }

    /// <summary>
    /// Button Center Bottom text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Center Bottom text")]
    public TextDescriptor TextDescrCB { get { return CE.TextDescrCB; } set { CE.TextDescrCB = value; } }

    /// <summary>
    /// Button Right Bottom text settings
    /// </summary>
    [Category("Button text settings")]
    [Description("Settings for the Right Bottom text")]
    public TextDescriptor TextDescrRB { get { return CE.TextDescrRB; } set { CE.TextDescrRB = value; } }

    /// <summary>
    /// Texture settings for the button surface 
    /// </summary>
    [Category("Appearance")]
    [Description("Texture settings applied to the button surface")]
    public TextureDesc Texture { get { return CE.Texture; } set { CE.Texture = value; } }

    /// <summary>
    /// Picture settings for the button
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the button picture")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string Picture { get { return CE.Picture; } set { CE.Picture = value; } }

    /// <summary>
    /// Boxed binary settings for the button
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedPicture { get { return CE.BoxedPicture; } set { CE.BoxedPicture = value; } }

    /// <summary>
    /// Mouse pointer over picture settings for the button
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the button picture for the state in which the mouse pointer is over the button surface")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string PictureMouseOver { get { return CE.PictureMouseOver; } set { CE.PictureMouseOver = value; } }

    /// <summary>
    /// Boxed binary settings for the Mouse Over picture
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedPictureMouseOver { get { return CE.BoxedPictureMouseOver; } set { CE.BoxedPictureMouseOver = value; } }

    /// <summary>
    /// Pressed picture settings for the button
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the button picture when the button is pressed")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string PicturePressed { get { return CE.PicturePressed; } set { CE.PicturePressed = value; } }

    /// <summary>
    /// Boxed binary settings for the Pressed picture
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedPicturePressed { get { return CE.BoxedPicturePressed; } set { CE.BoxedPicturePressed = value; } }

    /// <summary>
    /// Custom picture settings for the button
    /// </summary>
    [Category("Appearance")]
    [Description("Picture used to define the custom button shape")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string PictureCustom { get { return CE.PictureCustom; } set { CE.PictureCustom = value; } }

    /// <summary>
    /// Boxed settings for the custom style picture
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedPictureCustom { get { return CE.BoxedPictureCustom; } set { CE.BoxedPictureCustom = value; } }

    /// <summary>
    /// Texture picture settings for the button
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the texture picture to apply over the button surface")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string PictureTexture { get { return CE.PictureTexture; } set { CE.PictureTexture = value; } }

    /// <summary>
    /// Boxed binary settings for the texture picture
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedPictureTexture { get { return CE.BoxedPictureTexture; } set { CE.BoxedPictureTexture = value; } }

    /// <summary>
    /// Disabled picture settings for the button
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the button picture for the disabled state")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string PictureDisabled { get { return CE.PictureDisabled; } set { CE.PictureDisabled = value; } }

    /// <summary>
    /// Boxed binary settings for the Disabled picture
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedPictureDisabled { get { return CE.BoxedPictureDisabled; } set { CE.BoxedPictureDisabled = value; } }

    /// <summary>
    /// Mouse down sound settings for the button
    /// </summary>
    [Category("Button sounds")]
    [Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string SoundMouseDown { get { return CE.SoundMouseDown; } set { CE.SoundMouseDown = value; } }

    /// <summary>
    /// Boxed binary settings for the MouseDown wav
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedSoundMouseDown { get { return CE.BoxedSoundMouseDown; } set { CE.BoxedSoundMouseDown = value; } }

    /// <summary>
    /// Mouse up sound settings for the button
    /// </summary>
    [Category("Button sounds")]
    [Description("Sets the sound to perform when the left mouse button is released from the button surface")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string SoundMouseUp { get { return CE.SoundMouseUp; } set { CE.SoundMouseUp = value; } }

    /// <summary>
    /// Boxed binary settings for the MouseUp wav
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedSoundMouseUp { get { return CE.BoxedSoundMouseUp; } set { CE.BoxedSoundMouseUp = value; } }

    /// <summary>
    /// Mouse over sound settings for the button
    /// </summary>
    [Category("Button sounds")]
    [Description("Sets the sound to perform when the mouse pointer enters the button surface")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string SoundMouseOver { get { return CE.SoundMouseOver; } set { CE.SoundMouseOver = value; } }

    /// <summary>
    /// Boxed binary settings for the MouseOver wav
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedSoundMouseOver { get { return CE.BoxedSoundMouseOver; } set { CE.BoxedSoundMouseOver = value; } }
    
    /// <summary>
    /// Mouse out sound settings for the button
    /// </summary>
    [Category("Button sounds")]
    [Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string SoundMouseOut { get { return CE.SoundMouseOut; } set { CE.SoundMouseOut = value; } }

    /// <summary>
    /// Boxed binary settings for the MouseOut wav
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedSoundMouseOut { get { return CE.BoxedSoundMouseOut; } set { CE.BoxedSoundMouseOut = value; } }

    /// <summary>
    /// Mouse cursor settings for the button
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the button cursor")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string CursorEx { get { return CE.CursorEx; } set { CE.CursorEx = value; } }

    /// <summary>
    /// Boxed binary settings for the mouse cursor image
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedCursor { get { return CE.BoxedCursor; } set { CE.BoxedCursor = value; } }

    /// <summary>
    /// Font description for Caption text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the caption text font")]
    public Font FontCaption { get { return CE.FontCaption; } set { CE.FontCaption = value; } }

    /// <summary>
    /// Font description for Left Top text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the left top text font")]
    public Font FontLeftTop { get { return CE.FontLeftTop; } set { CE.FontLeftTop = value; } }

    /// <summary>
    /// Font description for Center Top text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the center top text font")]
    public Font FontCenterTop { get { return CE.FontCenterTop; } set { CE.FontCenterTop = value; } }
    
    /// <summary>
    /// Font description for Right Top text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the right top text font")]
    public Font FontRightTop { get { return CE.FontRightTop; } set { CE.FontRightTop = value; } }

    /// <summary>
    /// Font description for Left Middle text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the left middle text font")]
    public Font FontLeftMiddle { get { return CE.FontLeftMiddle; } set { CE.FontLeftMiddle = value; } }

    /// <summary>
    /// Font description for Right Middle text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the right middle text font")]
    public Font FontRightMiddle { get { return CE.FontRightMiddle; } set { CE.FontRightMiddle = value; } }
    
    /// <summary>
    /// Font description for Left Bottom text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the left bottom text font")]
    public Font FontLeftBottom { get { return CE.FontLeftBottom; } set { CE.FontLeftBottom = value; } }

    /// <summary>
    /// Font description for Center Bottom text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the center bottom text font")]
    public Font FontCenterBottom { get { return CE.FontCenterBottom; } set { CE.FontCenterBottom = value; } }

    /// <summary>
    /// Font description for Right Bottom text settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the right bottom text font")]
    public Font FontRightBottom { get { return CE.FontRightBottom; } set { CE.FontRightBottom = value; } }

    /// <summary>
    /// Anchors pictures over a position of the button's surface
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the position to display pictures over the button surface")]
    public PictPositions PicturePosition { get { return CE.PicturePosition; } set { CE.PicturePosition = value; } }

    /// <summary>
    /// Fine tunes the horizontal picture position
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
    public short PictureXOffset { get { return CE.PictureXOffset; } set { CE.PictureXOffset = value; } }
    
    /// <summary>
    /// Fine tunes the vertical picture position
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the vertical offset to fine-tune the picture or animation position over the control")]
    public short PictureYOffset { get { return CE.PictureYOffset; } set { CE.PictureYOffset = value; } }

    /// <summary>
    /// Algorithm used to render the transparence for Multiple and Gif pictures over the control
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the algorithm used to render pictures or animations in transparency")]
    public TranspModes PictureTranspMode { get { return CE.PictureTranspMode; } set { CE.PictureTranspMode = value; } }

    /// <summary>
    /// Sets to false for rendering a not pressed button with a flat surface; sets to true for rendering a not pressed button with a raised surface
    /// </summary>
    [Category("Appearance")]
    [Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
    public bool ButtonCustomRaised { get { return CE.ButtonCustomRaised; } set { CE.ButtonCustomRaised = value; } }

    /// <summary>
    /// Moves pictures applied to the control on WM_LBUTTONDOWN
    /// </summary>
    [Category("Appearance")]
    [Description("Determines the pictures behaviour when the button is pressed")]
    public bool MovePictureOnPress { get { return CE.MovePictureOnPress; } set { CE.MovePictureOnPress = value; } }

    /// <summary>
    /// Sets the raising factor of the control
    /// </summary>
    [Category("Appearance")]
    [Description("Determines the raising factor of the control")]
    public short ButtonRaiseFactor { get { return CE.ButtonRaiseFactor; } set { CE.ButtonRaiseFactor = value; } }

    /// <summary>
    /// Sets the color used to render the disabled control surface
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the color used to render the disabled control texts")]
    public Color ForeColorDisabled { get { return CE.ForeColorDisabled; } set { CE.ForeColorDisabled = value; } }

    /// <summary>
    /// Sets the color used to render the highlighted effect
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the color used to highlight the raising effect on a custom shaped flat button")]
    public Color HighlightColor { get { return CE.HighlightColor; } set { CE.HighlightColor = value; } }

    /// <summary>
    /// Sets the color used to render the shadowed effect
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the color used to render the shadow effect on a custom shaped flat button")]
    public Color ShadowColor { get { return CE.ShadowColor; } set { CE.ShadowColor = value; } }

    /// <summary>
    /// Sets an hyperlink executed when the button is clicked
    /// </summary>
    [Category("Behavior")]
    [Description("Sets the hyperlink to an URL")]
    public string Hyperlink { get { return CE.Hyperlink; } set { CE.Hyperlink = value; } }
    
    /// <summary>
    /// Sets the smoothness percentage applied to the control surface edges
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the factor used to smooth edges on the button surface")]
    public Smooths SmoothEdges { get { return CE.SmoothEdges; } set { CE.SmoothEdges = value; } }

    /// <summary>
    /// An extra data associated with the control
    /// </summary>
    [Category("Data")]
    [Description("Further user defined data associated with the control")]
    public string TagEx { get { return CE.TagEx; } set { CE.TagEx = value; } }

    /// <summary>
    /// Keeps the aspect ratio for the rendered picture
    /// </summary>
    [Category("Appearance")]
    [Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the button size")]
    public bool PictureKeepRatio { get { return CE.PictureKeepRatio; } set { CE.PictureKeepRatio = value; } }

    /// <summary>
    /// Sets the focus indicator style
    /// </summary>
    [Category("Appearance")]
    [Description("Determines how the control renders its surface when it receives the input focus")]
    public FocusModes FocusMode { get { return CE.FocusMode; } set { CE.FocusMode = value; } }

    /// <summary>
    /// Determines the percentage of the button surface to avoid overwriting text which exceed the button size.
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap")]
    public short CaptionWordWrapPerc { get { return CE.CaptionWordWrapPerc; } set { CE.CaptionWordWrapPerc = value; } }

    /// <summary>
    /// Determines the percentage factor of special effect
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the factor of the special effect applied to the button surface")]
    public SpecialEffectsFactors SpecialEffectFactor { get { return CE.SpecialEffectFactor; } set { CE.SpecialEffectFactor = value; } }

    /// <summary>
    /// Determines the percentage factor of FlatPillow effect
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the factor applied to the flat pillow surface")]
    public Grades FlatPillowFactor { get { return CE.FlatPillowFactor; } set { CE.FlatPillowFactor = value; } }

    /// <summary>
    /// Determines the shadow shape of the control
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the shadow applied to the button")]
    public ShadowModes ShadowMode { get { return CE.ShadowMode; } set { CE.ShadowMode = value; } }

    /// <summary>
    /// Determines the Rounded Rectangle and the Gem shapes orientation
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
    public Orientations Orientation { get { return CE.Orientation; } set { CE.Orientation = value; } }

    /// <summary>
    /// Determines the horizontal alignment of the Caption text
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the horizontal alignment applied to the Caption text")]
    public CaptionAlign TextCaptionAlignment { get { return CE.TextCaptionAlignment; } set { CE.TextCaptionAlignment = value; } }

    /// <summary>
    /// Show/hides pictures rendered over the control
    /// </summary>
    [Category("Appearance")]
    [Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
    public bool PictureVisible { get { return CE.PictureVisible; } set { CE.PictureVisible = value; } }

    /// <summary>
    /// Horizontal offset for the spotlight over the control
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the horizontal offset applied to the button spotlight, if any")]
    public short SpotlightOffsetX { get { return CE.SpotlightOffsetX; } set { CE.SpotlightOffsetX = value; } }

    /// <summary>
    /// Vertical offset for the spotlight over the control
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the vertical offset applied to the button spotlight, if any")]
    public short SpotlightOffsetY { get { return CE.SpotlightOffsetY; } set { CE.SpotlightOffsetY = value; } }

    /// <summary>
    /// Horizontal extension of the spotlight
    /// </summary>
    [Category("Appearance")]
    [Description("Horizontal resize applied to the button spotlight, if any")]
    public short SpotlightResizeWidth { get { return CE.SpotlightResizeWidth; } set { CE.SpotlightResizeWidth = value; } }

    /// <summary>
    /// Vertical extension of the spotlight
    /// </summary>
    [Category("Appearance")]
    [Description("Vertical resize applied to the button spotlight, if any")]
    public short SpotlightResizeHeight { get { return CE.SpotlightResizeHeight; } set { CE.SpotlightResizeHeight = value; } }
    
    /// <summary>
    /// Determines the corner shape for the RoundedRectangle shape and the Gem shape
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the corner factor applied to Rounded Rectangle and Gem shapes")]
    public short CornerFactor { get { return CE.CornerFactor; } set { CE.CornerFactor = value; } }

    /// <summary>
    /// Disables/enables the use of anti-aliasing algorithm when rendering the main part of the control surface
    /// </summary>
    [Category("Appearance")]
    [Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
    public bool UseAntialiasing { get { return CE.UseAntialiasing; } set { CE.UseAntialiasing = value; } }

    /// <summary>
    /// Sets the container background color
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the container background color")]
    public Color BackColorContainer { get { return CE.BackColorContainer; } set { CE.BackColorContainer = value; } }

    /// <summary>
    /// Determines if the control will generate click notification events
    /// </summary>
    [Category("Behavior")]
    [Description("Enables/disables the possibility to click the button")]
    public bool Clickable { get { return CE.Clickable; } set { CE.Clickable = value; } }

    /// <summary>
    /// Sets the spotlight color
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the spotlight color")]
    public Color SpotlightColor { get { return CE.SpotlightColor; } set { CE.SpotlightColor = value; } }

    /// <summary>
    /// Sets the light direction
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the light direction")]
    public LightDirections LightDirection { get { return CE.LightDirection; } set { CE.LightDirection = value; } }

    /// <summary>
    /// Shows/hides the spotlight
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the spotlight visibility")]
    public bool SpotlightVisible { get { return CE.SpotlightVisible; } set { CE.SpotlightVisible = value; } }

    /// <summary>
    /// Sets the pictures transparent totality factor
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the transparency factor for pictures")]
    public short PictureTranspFactor { get { return CE.PictureTranspFactor; } set { CE.PictureTranspFactor = value; } }

    /// <summary>
    /// Sets the factor of the head part of the current shape
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the factor for the head part of the current shape")]
    public short ShapeHeadFactor { get { return CE.ShapeHeadFactor; } set { CE.ShapeHeadFactor = value; } }

    /// <summary>
    /// Sets the factor of the line part of the current shape
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the factor for the line part of the current shape")]
    public short ShapeLineFactor { get { return CE.ShapeLineFactor; } set { CE.ShapeLineFactor = value; } }

    /// <summary>
    /// Sets the control transparency
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the control transparency")]
    public short SurfaceTransparentFactor { get { return CE.SurfaceTransparentFactor; } set { CE.SurfaceTransparentFactor = value; } }

    /// <summary>
    /// Sets hard edges for rectangle shape 
    /// </summary>
    [Category("Appearance")]
    [Description("Sets hard edges for rectangle shape")]
    public bool RectHardEdges { get { return CE.RectHardEdges; } set { CE.RectHardEdges = value; } }

    /// <summary>
    /// Swaps the standard top light and bottom dark tones for 3d effects with opposite directions for rendering the control surface
    /// </summary>
    [Category("Appearance")]
    [Description("Inverts the surface colors in presence of a special effect")]
    public bool SwapEffectsColors { get { return CE.SwapEffectsColors; } set { CE.SwapEffectsColors = value; } }

    /// <summary>
    /// Sets the control transparent zone
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the control transparent zone")]
    public TranspZones SurfaceTransparentZone { get { return CE.SurfaceTransparentZone; } set { CE.SurfaceTransparentZone = value; } }

    /// <summary>
    /// Colour for effect of glossy layer near the top of the control (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlossyEffectUpper { get { return CE.VistaColorGlossyEffectUpper; } set { CE.VistaColorGlossyEffectUpper = value; } }

    /// <summary>
    /// Opacity for upper glossy layer (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaOpacityGlossyEffectUpper { get { return CE.VistaOpacityGlossyEffectUpper; } set { CE.VistaOpacityGlossyEffectUpper = value; } }

    /// <summary>
    /// Colour for effect of glossy layer near the bottom of the control (Vista Aero Style).  
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlossyEffectLower { get { return CE.VistaColorGlossyEffectLower; } set { CE.VistaColorGlossyEffectLower = value; } }

    /// <summary>
    /// Opacity for lower glossy layer (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaOpacityGlossyEffectLower { get { return CE.VistaOpacityGlossyEffectLower; } set { CE.VistaOpacityGlossyEffectLower = value; } }

    /// <summary>
    /// Colour for the outer border (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorOuterBorder { get { return CE.VistaColorOuterBorder; } set { CE.VistaColorOuterBorder = value; } }

    /// <summary>
    /// Colour for the inner border (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorInnerBorder { get { return CE.VistaColorInnerBorder; } set { CE.VistaColorInnerBorder = value; } }

    /// <summary>
    /// Colour for the inner border when button is pressed (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorInnerBorderPressed { get { return CE.VistaColorInnerBorderPressed; } set { CE.VistaColorInnerBorderPressed = value; } }

    /// <summary>
    /// Colour for the middle border (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorMiddleBorder { get { return CE.VistaColorMiddleBorder; } set { CE.VistaColorMiddleBorder = value; } }

    /// <summary>
    /// Colour for emphasis glossy highlight layer near top of control in rollover mode (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlossyEmphUpper { get { return CE.VistaColorGlossyEmphUpper; } set { CE.VistaColorGlossyEmphUpper = value; } }

    /// <summary>
    /// Opacity for emphasis glossy layer near top of control in rollover mode (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaOpacityGlossyEmphUpper { get { return CE.VistaOpacityGlossyEmphUpper; } set { CE.VistaOpacityGlossyEmphUpper = value; } }

    /// <summary>
    /// Colour for emphasis glossy highlight layer near bottom of control in rollover mode (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlossyEmphLower { get { return CE.VistaColorGlossyEmphLower; } set { CE.VistaColorGlossyEmphLower = value; } }

    /// <summary>
    /// Opacity for emphasis glossy layer near bottom of control in rollover mode (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaOpacityGlossyEmphLower { get { return CE.VistaOpacityGlossyEmphLower; } set { CE.VistaOpacityGlossyEmphLower = value; } }

    /// <summary>
    /// Colour for emphasis glossy highlight layer near top of control when button is pressed (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlossyEmphUpperPressed { get { return CE.VistaColorGlossyEmphUpperPressed; } set { CE.VistaColorGlossyEmphUpperPressed = value; } }

    /// <summary>
    /// Opacity for emphasis glossy layer near top of control when button is pressed (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaOpacityGlossyEmphUpperPressed { get { return CE.VistaOpacityGlossyEmphUpperPressed; } set { CE.VistaOpacityGlossyEmphUpperPressed = value; } }

    /// <summary>
    /// Colour for emphasis glossy highlight layer near bottom of control when button is pressed (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlossyEmphLowerPressed { get { return CE.VistaColorGlossyEmphLowerPressed; } set { CE.VistaColorGlossyEmphLowerPressed = value; } }

    /// <summary>
    /// Opacity for emphasis glossy layer near bottom of control when button is pressed (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaOpacityGlossyEmphLowerPressed { get { return CE.VistaOpacityGlossyEmphLowerPressed; } set { CE.VistaOpacityGlossyEmphLowerPressed = value; } }

    /// <summary>
    /// Colour for glow behind text and other controls (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlowBack { get { return CE.VistaColorGlowBack; } set { CE.VistaColorGlowBack = value; } }

    /// <summary>
    /// Colour for glow of markers and text in rollover mode (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlow { get { return CE.VistaColorGlow; } set { CE.VistaColorGlow = value; } }

    /// <summary>
    /// Colour for glow of markers and text when checked and in rollover mode (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlowChecked { get { return CE.VistaColorGlowChecked; } set { CE.VistaColorGlowChecked = value; } }

    /// <summary>
    /// Colour for glow of markers and text when checked and in mouse over mode (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlowCheckedMouseOver { get { return CE.VistaColorGlowCheckedMouseOver; } set { CE.VistaColorGlowCheckedMouseOver = value; } }

    /// <summary>
    /// Colour for background when checked (Vista Aero).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorBackgroundChecked { get { return CE.VistaColorBackgroundChecked; } set { CE.VistaColorBackgroundChecked = value; } }

    /// <summary>
    /// Colour for background when checked and in rollover mode (Vista Aero Style).
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorBackgroundCheckedMouseOver { get { return CE.VistaColorBackgroundCheckedMouseOver; } set { CE.VistaColorBackgroundCheckedMouseOver = value; } }

    /// <summary>
    /// Sets the look of the control border and surface
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public VistaLooks VistaLook { get { return CE.VistaLook; } set { CE.VistaLook = value; } }

    /// <summary>
    /// Sets the shape at the control top when current border style is Vista Aero Glossy
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public VistaGlossyShapes VistaGlossyShape { get { return CE.VistaGlossyShape; } set { CE.VistaGlossyShape = value; } }

    /// <summary>
    /// Sets the smoothness of the Aero Glossy effect (0, or 1 to 25) if we are using a Vista border style.
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaGlossySmoothFactor { get { return CE.VistaGlossySmoothFactor; } set { CE.VistaGlossySmoothFactor = value; } }

    /// <summary>
    /// Sets the kind of spotlight applied to the surface of the control when the SpotlightVisible property is true.
    /// </summary>
    [Category("Appearance")]
    [Description("Type of spotlight")]
    public SpotlightTypes SpotlightType { get { return CE.SpotlightType; } set { CE.SpotlightType = value; } }

    /// <summary>
    /// Mirrors pictures inside the surface when pictures are rendered
    /// </summary>
    [Category("Appearance")]
    [Description("Determines if pictures rendered over the button will appear reflected on the button's surface")]
    public bool PictureReflectivityEnabled { get { return CE.PictureReflectivityEnabled; } set { CE.PictureReflectivityEnabled = value; } }

    /// <summary>
    /// Percentage of the reflected pictures: ignored if pictures are not reflected
    /// </summary>
    [Category("Appearance")]
    [Description("Percentage of pictures reflection")]
    public short PictureReflectivityPerc { get { return CE.PictureReflectivityPerc; } set { CE.PictureReflectivityPerc = value; } }

    /// <summary>
    /// Percentage of height of reflected pictures: ignored if pictures are not reflected
    /// </summary>
    [Category("Appearance")]
    [Description("Percentage of height of pictures reflection")]
    public short PictureReflectHeightPerc { get { return CE.PictureReflectHeightPerc; } set { CE.PictureReflectHeightPerc = value; } }

    /// <summary>
    /// Colour for effect of glossy layer near the bottom of the control in rollover check mode (Vista Aero Style).  Only works on non-XP systems.
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public Color VistaColorGlowBottom { get { return CE.VistaColorGlowBottom; } set { CE.VistaColorGlowBottom = value; } }

    /// <summary>
    /// Colour of the right inner border in Office 2007 3D Client Edge style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorInnerBorder { get { return CE.Office2007ColorInnerBorder; } set { CE.Office2007ColorInnerBorder = value; } }
    
    /// <summary>
    /// Colour of the outer border in Office 2007 3D Client Edge style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorOuterBorder { get { return CE.Office2007ColorOuterBorder; } set { CE.Office2007ColorOuterBorder = value; } }
    
    /// <summary>
    /// Colour of the top part of the north gradient border of a button when is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorNorthTop { get { return CE.Office2007ColorNorthTop; } set { CE.Office2007ColorNorthTop = value; } }
    
    /// <summary>
    /// Colour of the bottom part of the north gradient border of a button when is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorNorthBottom { get { return CE.Office2007ColorNorthBottom; } set { CE.Office2007ColorNorthBottom = value; } }

    /// <summary>
    /// Color of the top part of the south gradient border of a button when is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorSouthTop { get { return CE.Office2007ColorSouthTop; } set { CE.Office2007ColorSouthTop = value; } }
    
    /// <summary>
    /// Colour of the bottom part of the south gradient border of a button when is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorSouthBottom { get { return CE.Office2007ColorSouthBottom; } set { CE.Office2007ColorSouthBottom = value; } }
    
    /// <summary>
    /// Colour of the right inner border in Office 2007 3D Client Edge style when button is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorInnerBorderMouseOver { get { return CE.Office2007ColorInnerBorderMouseOver; } set { CE.Office2007ColorInnerBorderMouseOver = value; } }
    
    /// <summary>
    /// Colour of the outer border in Office 2007 3D Client Edge style when button is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorOuterBorderMouseOver { get { return CE.Office2007ColorOuterBorderMouseOver; } set { CE.Office2007ColorOuterBorderMouseOver = value; } }

    /// <summary>
    /// Colour of the top part of the north gradient border of a button when is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorNorthTopMouseOver { get { return CE.Office2007ColorNorthTopMouseOver; } set { CE.Office2007ColorNorthTopMouseOver = value; } }
    
    /// <summary>
    /// Colour of the bottom part of the north gradient border of a button when is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorNorthBottomMouseOver { get { return CE.Office2007ColorNorthBottomMouseOver; } set { CE.Office2007ColorNorthBottomMouseOver = value; } }
    
    /// <summary>
    /// Colour of the top part of the south gradient border of a button when is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorSouthTopMouseOver { get { return CE.Office2007ColorSouthTopMouseOver; } set { CE.Office2007ColorSouthTopMouseOver = value; } }
    
    /// <summary>
    /// Colour of the bottom part of the south gradient border of a button when is 'Mouse Over'
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorSouthBottomMouseOver { get { return CE.Office2007ColorSouthBottomMouseOver; } set { CE.Office2007ColorSouthBottomMouseOver = value; } }
    
    /// <summary>
    /// Colour of the right inner border in Office 2007 3D Client Edge style when button is pressed
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorInnerBorderPressed { get { return CE.Office2007ColorInnerBorderPressed; } set { CE.Office2007ColorInnerBorderPressed = value; } }
    
    /// <summary>
    /// Colour of the outer border in Office 2007 3D Client Edge style when button is pressed
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorOuterBorderPressed { get { return CE.Office2007ColorOuterBorderPressed; } set { CE.Office2007ColorOuterBorderPressed = value; } }

    /// <summary>
    /// Colour of the top part of the north gradient border of a button when is pressed
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorNorthTopPressed { get { return CE.Office2007ColorNorthTopPressed; } set { CE.Office2007ColorNorthTopPressed = value; } }
    
    /// <summary>
    /// Colour of the bottom part of the north gradient border of a button when is pressed
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorNorthBottomPressed { get { return CE.Office2007ColorNorthBottomPressed; } set { CE.Office2007ColorNorthBottomPressed = value; } }
    
    /// <summary>
    /// Colour of the top part of the south gradient border of a button when is pressed
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorSouthTopPressed { get { return CE.Office2007ColorSouthTopPressed; } set { CE.Office2007ColorSouthTopPressed = value; } }
    
    /// <summary>
    /// Colour of the bottom part of the south gradient border of a button when is pressed
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public Color Office2007ColorSouthBottomPressed { get { return CE.Office2007ColorSouthBottomPressed; } set { CE.Office2007ColorSouthBottomPressed = value; } }

    /// <summary>
    /// Colour of the north part of gradient border in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorNorth { get { return CE.Office2003ColorNorth; } set { CE.Office2003ColorNorth = value; } }
    
    /// <summary>
    /// Colour of the south part of gradient border in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorSouth { get { return CE.Office2003ColorSouth; } set { CE.Office2003ColorSouth = value; } }
    
    /// <summary>
    /// Colour of the border in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorBorder { get { return CE.Office2003ColorBorder; } set { CE.Office2003ColorBorder = value; } }

    /// <summary>
    /// Colour of the north part of the gradient border when button is 'Mouse Over' in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorNorthMouseOver { get { return CE.Office2003ColorNorthMouseOver; } set { CE.Office2003ColorNorthMouseOver = value; } }
    
    /// <summary>
    /// Colour of the south part of the gradient border when button is 'Mouse Over' in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorSouthMouseOver { get { return CE.Office2003ColorSouthMouseOver; } set { CE.Office2003ColorSouthMouseOver = value; } }
    
    /// <summary>
    /// Colour of the border when button is 'Mouse Over' in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorBorderMouseOver { get { return CE.Office2003ColorBorderMouseOver; } set { CE.Office2003ColorBorderMouseOver = value; } }

    /// <summary>
    /// Colour of the north part of the gradient border when button is pressed in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorNorthPressed { get { return CE.Office2003ColorNorthPressed; } set { CE.Office2003ColorNorthPressed = value; } }
    
    /// <summary>
    /// Colour of the south part of the gradient border when button is pressed in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorSouthPressed { get { return CE.Office2003ColorSouthPressed; } set { CE.Office2003ColorSouthPressed = value; } }
    
    /// <summary>
    /// Colour of the border when button is pressed in Office 2003 style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public Color Office2003ColorBorderPressed { get { return CE.Office2003ColorBorderPressed; } set { CE.Office2003ColorBorderPressed = value; } }

    /// <summary>
    /// Width of the outer border line.
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaOuterBorderWidth { get { return CE.VistaOuterBorderWidth; } set { CE.VistaOuterBorderWidth = value; } }
    
    /// <summary>
    /// Width of the middle border line
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaMiddleBorderWidth { get { return CE.VistaMiddleBorderWidth; } set { CE.VistaMiddleBorderWidth = value; } }
    
    /// <summary>
    /// Width of the inner border line
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Vista Aero Style")]
    public short VistaInnerBorderWidth { get { return CE.VistaInnerBorderWidth; } set { CE.VistaInnerBorderWidth = value; } }

    /// <summary>
    /// Width of the gradient outer border in Office 2007 Style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public short Office2007OuterBorderWidth { get { return CE.Office2007OuterBorderWidth; } set { CE.Office2007OuterBorderWidth = value; } }
    
    /// <summary>
    /// Width of the gradient inner border in Office 2007 Style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2007 Style")]
    public short Office2007InnerBorderWidth { get { return CE.Office2007InnerBorderWidth; } set { CE.Office2007InnerBorderWidth = value; } }

    /// <summary>
    /// Width of the gradient border in Office 2003 Style
    /// </summary>
    [Category("Appearance")]
    [Description("Element of the Office 2003 Style")]
    public short Office2003BorderWidth { get { return CE.Office2003BorderWidth; } set { CE.Office2003BorderWidth = value; } }

    /// <summary>
    /// Current control settings saved in Boxed container format
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public string Boxed_Settings
    {
        get
        {
            // Regenerates the boxed text from the current settings on every read, so the value is
            // never out of date.
            CE.BoxedSettingsGenerate();
            return CE.m_bbsSettings.m_strBoxed;
        }
        set
        {
            // Stores the text only. It reaches the renderer when something applies or reloads the
            // settings.
            CE.m_bbsSettings.m_strBoxed = value;
        }
    }

    /// <summary>
    /// Decide whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeAccess3dVisualEditor()
    {
        // Returning false keeps the designer from writing this property into generated code. The
        // ShouldSerialize methods below follow the same rule.
        return false;	// to not serialize the Access3dVisualEditor flag
    }

    /// <summary>
    /// Decide whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedSettings()
    {
        return false;	// to not serialize the BoxedSettings
    }

    /// <summary>
    /// Determine whether or not to serialize the control shape property
    /// </summary>
    internal bool ShouldSerializeShape()
    {
        return false;	// to not serialize the control shape
    }

    /// <summary>
    /// Determine whether or not to serialize the control slant property
    /// </summary>
    internal bool ShouldSerializeSlant()
    {
        return false;	// to not serialize it
    }

    /// <summary>
    /// Determine whether or not to serialize the control surface property
    /// </summary>
    internal bool ShouldSerializeSurface()
    {
        return false;	// to not serialize the control surface
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureTexture()
    {
        return false;	// to not serialize the picture texture
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureTransp()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeColorSurfaceNormal()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeColorSurfaceMO()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeColorSurfaceInternal()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeColorSurfaceFocus()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeColorSurfaceDisabled()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeColorSurfacePressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrCaption()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrLT()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrCT()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrRT()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrLM()
    {
        return false;
    }
    
    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrRM()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrLB()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrCB()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextDescrRB()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTexture()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePicture()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedPicture()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedPictureMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePicturePressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedPicturePressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureCustom()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedPictureCustom()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedPictureTexture()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureDisabled()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedPictureDisabled()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSoundMouseDown()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedSoundMouseDown()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSoundMouseUp()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedSoundMouseUp()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSoundMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedSoundMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSoundMouseOut()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedSoundMouseOut()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeCursorEx()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBoxedCursor()
    {
        return false;
    }
    
    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontCaption()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontLeftTop()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontCenterTop()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontRightTop()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontLeftMiddle()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontRightMiddle()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontLeftBottom()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontCenterBottom()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFontRightBottom()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePicturePosition()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureXOffset()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureYOffset()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureTranspMode()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeButtonCustomRaised()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeMovePictureOnPress()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeButtonRaiseFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeForeColorDisabled()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeHighlightColor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeShadowColor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSmoothEdges()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureKeepRatio()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFocusMode()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeCaptionWordWrapPerc()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpecialEffectFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeFlatPillowFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeShadowMode()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeOrientation()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTextCaptionAlignment()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureVisible()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpotlightOffsetX()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpotlightOffsetY()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpotlightResizeWidth()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpotlightResizeHeight()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeCornerFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeUseAntialiasing()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeBackColorContainer()
    {
        // always serialize it
        return true;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeClickable()
    {
        // Only BackColorContainer above returns true. Every other visual property here is kept out
        // of generated code.
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeHyperlink()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeTagEx()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpotlightColor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeLightDirection()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpotlightVisible()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureTranspFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeShapeHeadFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeShapeLineFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSurfaceTransparentFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeRectHardEdges()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSwapEffectsColors()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSurfaceTransparentZone()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlossyEffectUpper()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaOpacityGlossyEffectUpper()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlossyEffectLower()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaOpacityGlossyEffectLower()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorOuterBorder()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorInnerBorder()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorInnerBorderPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorMiddleBorder()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlossyEmphUpper()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaOpacityGlossyEmphUpper()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlossyEmphLower()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaOpacityGlossyEmphLower()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlossyEmphUpperPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaOpacityGlossyEmphUpperPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlossyEmphLowerPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaOpacityGlossyEmphLowerPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlowBack()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlow()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlowChecked()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlowCheckedMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorBackgroundChecked()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorBackgroundCheckedMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaLook()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaGlossyShape()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaGlossySmoothFactor()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpotlightType()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureReflectivityEnabled()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureReflectivityPerc()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializePictureReflectHeightPerc()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaColorGlowBottom()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorInnerBorder()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorOuterBorder()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorNorthTop()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorNorthBottom()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorSouthTop()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorSouthBottom()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorInnerBorderMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorOuterBorderMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorNorthTopMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorNorthBottomMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorSouthTopMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorSouthBottomMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorInnerBorderPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorOuterBorderPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorNorthTopPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorNorthBottomPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorSouthTopPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007ColorSouthBottomPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorNorth()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorSouth()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorBorder()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorNorthMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorSouthMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorBorderMouseOver()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorNorthPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorSouthPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003ColorBorderPressed()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaOuterBorderWidth()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaMiddleBorderWidth()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Vista Aero Style).
    /// </summary>
    internal bool ShouldSerializeVistaInnerBorderWidth()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007OuterBorderWidth()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2007 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2007InnerBorderWidth()
    {
        return false;
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time (Office 2003 Style).
    /// </summary>
    internal bool ShouldSerializeOffice2003BorderWidth()
    {
        return false;
    }

    /// <summary>
    /// Operations to perform on individual or multiple cells
    /// </summary>
    [Category("Appearance")]
    [Description("Manages cells applied to the button surface")]
    [Browsable(false)]
    public CellsManagerDesc CellsManager
    {
        get
        {
            return m_CellsManager;
        }
        set
        {
            // Replaces the manager without rebinding it to this control. The new object should
            // already be set up for this button.
            m_CellsManager = value;
        }
    }

    /// <summary>
    /// Determine whether or not to serialize the property value at design-time
    /// </summary>
    internal bool ShouldSerializeCellsManager()
    {
        return false;
    }

    /// <summary>
    /// Determines the special effect applied to the control surface
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the special effect applied to the button surface")]
    public SpecialEffects SpecialEffect
    {
        get
        {
            return CE.m_nSpecialEffect;
        }
        set
        {
            // setting special effect values are allowed only at control creation time (designer hosted),
            // or at run-time if the DUI was enabled
            if ((CE.IsControlDesignerHosted(this) == false) &&
                (CE.m_bPuoUsare == false))
                return;

            CE.m_nSpecialEffect = value;
            // Without a handle the value is kept and only reaches the renderer through later
            // setup.
            if (this.IsHandleCreated == false)
                return;

            CE.ABM.SetSpecialEffect(this.Handle, (short)CE.m_nSpecialEffect);
            base.Invalidate(true);
        }
    }

    /// <summary>
    /// Sets the special effect applied to the button surface
    /// </summary>
    internal void SetSpecialEffect(short nEffect)
    {
        // The short is cast without a range check. Values outside SpecialEffects still reach the
        // renderer.
        SpecialEffect = (SpecialEffects)nEffect;
    }

    /// <summary>
    /// Determine whether or not to serialize the SpecialEffect property value at design-time
    /// </summary>
    internal bool ShouldSerializeSpecialEffect()
    {
        return false;
    }

    /// <summary>
    /// Picture settings for the split button
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the picture displayed on the split button")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string SplitButtonPicture
    {
        get
        {
            return m_strSplitButtonPicture;
        }
        set
        {
            // The stored name may be cleared or kept depending on the renderer's answer inside
            // SetPictureFile, which runs only once a handle exists.
            SetPictureFile(value);
        }
    }

    /// <summary>
    /// Boxed binary settings for the split button picture
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public BoxedBinary BoxedSplitButtonPicture
    {
        get { return m_bbsSplitButtonPicture; }
        // Stores the boxed object only. ApplyBoxedPicturesSpecificForCtrl decodes it later.
        set { m_bbsSplitButtonPicture = value; }
    }

    /// <summary>
    /// Sets the split button type
    /// </summary>
    [Category("Appearance")]
    [Description("Type of split button")]
    public SplitButtonTypes SplitButtonType
    {
        get
        {
            return m_nSplitButtonType;
        }
        set
        {
            // setting split button values are allowed only at control creation time (designer hosted),
            // or at run-time if the DUI was enabled
            if ((CE.IsControlDesignerHosted(this) == false) &&
                (CE.m_bPuoUsare == false))
                return;

            // An unchanged value returns early, so neither a native call nor a repaint happens.
            if (m_nSplitButtonType == value)
                return;

            m_nSplitButtonType = value;
            if (this.IsHandleCreated == false)
                return;

            CE.ABM.SetSplitButtonType(this.Handle, (short)m_nSplitButtonType);
            base.Invalidate(true);
        }
    }

    /// <summary>
    /// Sets the horizontal offset in pixels of the south-headed arrow (landscape view) or of the split line (portrait view) relative to the 
    /// top-left vertex of the control.
    /// </summary>
    [Category("Appearance")]
    [Description("Horizontal offset in pixels of the south-headed arrow")]
    public short SplitButtonArrowOffsetX
    {
        get
        {
            return m_nSplitButtonArrowOffsetX;
        }
        set
        {
            // setting split button values are allowed only at control creation time (designer hosted),
            // or at run-time if the DUI was enabled
            if ((CE.IsControlDesignerHosted(this) == false) &&
                (CE.m_bPuoUsare == false))
                return;

            if (m_nSplitButtonArrowOffsetX == value)
                return;

            m_nSplitButtonArrowOffsetX = value;
            if (this.IsHandleCreated == false)
                return;

            CE.ABM.SetSplitButtonArrowOffsetX(this.Handle, m_nSplitButtonArrowOffsetX);
            base.Invalidate(true);
        }
    }

    /// <summary>
    /// Sets the vertical offset in pixels of the south-headed arrow (portrait view) or of the split line (landscape view) relative to the 
    /// top-left vertex of the control.
    /// </summary>
    [Category("Appearance")]
    [Description("Vertical offset in pixels of the south-headed arrow")]
    public short SplitButtonArrowOffsetY
    {
        get
        {
            return m_nSplitButtonArrowOffsetY;
        }
        set
        {
            // setting split button values are allowed only at control creation time (designer hosted),
            // or at run-time if the DUI was enabled
            if ((CE.IsControlDesignerHosted(this) == false) &&
                (CE.m_bPuoUsare == false))
                return;

            if (m_nSplitButtonArrowOffsetY == value)
                return;

            m_nSplitButtonArrowOffsetY = value;
            if (this.IsHandleCreated == false)
                return;

            CE.ABM.SetSplitButtonArrowOffsetY(this.Handle, m_nSplitButtonArrowOffsetY);
            base.Invalidate(true);
        }
    }

    /// <summary>
    /// Determine the color of the south-headed arrow of the split button
    /// </summary>
    [Category("Appearance")]
    [Description("Color of the south-headed arrow of the split button")]
    public Color SplitButtonArrowColor
    {
        get
        {
            return m_colorSplitButtonArrow;
        }
        set
        {
            // The colour setters have no design-time/run-time guard, unlike the type, offsets and
            // size.
            if (m_colorSplitButtonArrow == value)
                return;

            m_colorSplitButtonArrow = value;
            if (this.IsHandleCreated == false)
                return;

            // The native side takes the colour as an int made by CE.ColorToInt.
            CE.ABM.SetSplitButtonArrowColor(this.Handle, CE.ColorToInt(m_colorSplitButtonArrow));
            base.Invalidate(true);
        }
    }

    /// <summary>
    /// Determine the color of the highlighted portion of the split button separator
    /// </summary>
    [Category("Appearance")]
    [Description("Color of the highlighted portion of the split button separator")]
    public Color SplitButtonHighlightColor
    {
        get
        {
            return m_colorSplitButtonHighlight;
        }
        set
        {
            if (m_colorSplitButtonHighlight == value)
                return;

            m_colorSplitButtonHighlight = value;
            if (this.IsHandleCreated == false)
                return;

            CE.ABM.SetSplitButtonHighlightColor(this.Handle, CE.ColorToInt(m_colorSplitButtonHighlight));
            base.Invalidate(true);
        }
    }

    /// <summary>
    /// Determine the color of the shadowed portion of the split button separator
    /// </summary>
    [Category("Appearance")]
    [Description("Color of the shadowed portion of the split button separator")]
    public Color SplitButtonShadowColor
    {
        get
        {
            return m_colorSplitButtonShadow;
        }
        set
        {
            if (m_colorSplitButtonShadow == value)
                return;

            m_colorSplitButtonShadow = value;
            if (this.IsHandleCreated == false)
                return;

            CE.ABM.SetSplitButtonShadowColor(this.Handle, CE.ColorToInt(m_colorSplitButtonShadow));
            base.Invalidate(true);
        }
    }

    /// <summary>
    /// Sets the percentage of control's surface area dedicated to the split button
    /// </summary>
    [Category("Appearance")]
    [Description("Percentage of button's surface dedicated to the split button")]
    public short SplitButtonSizePerc
    {
        get
        {
            return m_nSplitButtonSizePerc;
        }
        set
        {
            // setting split button values are allowed only at control creation time (designer hosted),
            // or at run-time if the DUI was enabled
            if ((CE.IsControlDesignerHosted(this) == false) &&
                (CE.m_bPuoUsare == false))
                return;

            // The value is not range-checked here. Whatever short is given is passed on as the
            // percentage.
            if (m_nSplitButtonSizePerc == value)
                return;

            m_nSplitButtonSizePerc = value;
            if (this.IsHandleCreated == false)
                return;

            CE.ABM.SetSplitButtonSizePerc(this.Handle, m_nSplitButtonSizePerc);
            base.Invalidate(true);
        }
    }

    internal bool ShouldSerializeSplitButtonPicture()
    {
        return false;
    }

    internal bool ShouldSerializeBoxedSplitButtonPicture()
    {
        return false;
    }

    internal bool ShouldSerializeSplitButtonType()
    {
        return false;
    }

    internal bool ShouldSerializeSplitButtonArrowOffsetX()
    {
        return false;
    }

    internal bool ShouldSerializeSplitButtonArrowOffsetY()
    {
        return false;
    }

    internal bool ShouldSerializeSplitButtonArrowColor()
    {
        return false;
    }

    internal bool ShouldSerializeSplitButtonHighlightColor()
    {
        return false;
    }

    internal bool ShouldSerializeSplitButtonShadowColor()
    {
        return false;
    }

    internal bool ShouldSerializeSplitButtonSizePerc()
    {
        return false;
    }
    
    /// <summary>
    /// Supplemental disabled property for not 3D controls
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public override ContentAlignment TextAlign
    {
        get
        {
            // The getter writes CE.m_align as it reads. Any alignment not matched below leaves the
            // previous m_align unchanged.
            switch (this.TextCaptionAlignment)
            {
                case CaptionAlign.Center:
                    CE.m_align = ContentAlignment.MiddleCenter;
                    break;
                case CaptionAlign.Left:
                    CE.m_align = ContentAlignment.MiddleLeft;
                    break;
                case CaptionAlign.Right:
                    CE.m_align = ContentAlignment.MiddleRight;
                    break;
            }
            return CE.m_align; 
        }

        set
        {
            // set the horizontal position only: leave unchanged the vertical one
            if (this.IsHandleCreated == false)
                return;

            // Only the column of the alignment is kept. For example, TopRight and BottomRight both
            // become Right, and reading back gives MiddleRight.
            switch (value)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.BottomLeft:
                    TextCaptionAlignment = CaptionAlign.Left;
                    break;

                case ContentAlignment.TopCenter:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.BottomCenter:
                    TextCaptionAlignment = CaptionAlign.Center;
                    break;

                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    TextCaptionAlignment = CaptionAlign.Right;
                    break;
            }
        }
    }

    /// <summary>
    /// Font description for button settings
    /// </summary>
    [Category("Appearance")]
    [Description("Sets the caption text font")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public virtual new Font Font
    {
        get { return CE.Font;}
        set { CE.Font = value; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public override Image BackgroundImage
    {
        // Hidden base property: the getter always returns m_dummyImage and assignments are
        // ignored.
        get { return m_dummyImage; }
        set { }
    }

    internal bool ShouldSerializeBackgroundImage()
    {
        return false;	// to not serialize the BackgroundImage property of the base class Button
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public virtual new Image Image
    {
        get { return m_dummyImage; }
        set { }
    }

    internal bool ShouldSerializeImage()
    {
        return false;	// to not serialize the Image property of the base class Button
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public virtual new FlatStyle FlatStyle
    {
        // Always reports Standard and ignores assignments, so the base flat styles never apply.
        get { return FlatStyle.Standard; }
        set { }
    }

    internal bool ShouldSerializeFlatStyle()
    {
        return false;	// to not serialize the FlatStyle property of the base class Button
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public virtual new ContentAlignment ImageAlign
    {
        get { return ContentAlignment.MiddleCenter; }
        set { }
    }

    internal bool ShouldSerializeImageAlign()
    {
        return false;	// to not serialize the ImageAlign property of the base class Button
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public virtual new int ImageIndex
    {
        get { return 0; }
        set { }
    }

    internal bool ShouldSerializeImageIndex()
    {
        return false;	// to not serialize the ImageIndex property of the base class Button
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public virtual new ImageList ImageList
    {
        get { return m_dummyList; }
        set { }
    }

    internal bool ShouldSerializeImageList()
    {
        return false;	// to not serialize the ImageList property of the base class Button
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public override RightToLeft RightToLeft
    {
        // Right-to-left layout is fixed off, and assignments are ignored.
        get { return RightToLeft.No; }
        set { }
    }

    internal bool ShouldSerializeRightToLeft()
    {
        return false;	// to not serialize the RightToLeft property of the base class Button
    }

    /// <summary>
    /// Outputs the control version and copyright details
    /// </summary>
    public void AboutBox()
    {
        CE.AboutBox();
    }

    /// <summary>
    /// Invokes the OnClick event of the button programmatically.
    /// </summary>
    public void DoClick()
    {
        // Goes through InvokeOnClick, so OnClick runs and updates the double-click time stamp as
        // well.
        InvokeOnClick(this, new EventArgs());
    }

    public void EnableSound(Sounds nSound, bool bEnable)
    {
        CE.EnableSound(nSound, bEnable);
    }

    public void SetSoundSync(Sounds nSound, bool bSync)
    {
        CE.SetSoundSync(nSound, bSync);
    }

    public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
    {
        return (CE.ExportBtnImage(nImage, strFilename, nFormat));
    }

    public Bitmap GetControlBitmap(ExportImage nImage)
    {
        return (CE.GetControlBitmap(nImage));
    }

    public bool LoadTemplate(string strFilename)
    {
        return (CE.LoadTemplate(strFilename));
    }

    public bool SaveTemplate(string strFilename)
    {
        return (CE.SaveTemplate(strFilename));
    }

    public bool SaveTemplateEx(string strFilename)
    {
        return (CE.SaveTemplateEx(strFilename));
    }

    public void SetTemplateBinDir(TplBinTypes nType, string strDirPath)
    {
        CE.SetTemplateBinDir(nType, strDirPath);
    }

    public void ClearButtonCache()
    {
        CE.ClearButtonCache();
    }

    public int GetButtonCacheSize()
    {
        return (CE.GetButtonCacheSize());
    }

    public void EnableDrawGdiPlus(bool bEnable)
    {
        CE.EnableDrawGdiPlus(bEnable);
    }

    public bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
    {
        return (CE.SetPictureFromHandle(nPicture, hBitmap));
    }

    public bool SetPictureFromBitmap(Pictures nPicture, Bitmap bmp)
    {
        return (CE.SetPictureFromBitmap(nPicture, bmp));
    }

    public bool RefreshTransparentControl()
    {
        return (CE.RefreshTransparentControl());
    }

    public bool SetTotalTransparentFactor(short nFactor)
    {
        return (CE.SetTotalTransparentFactor(nFactor));
    }

    public void EnableButtonCache(bool bEnable)
    {
        CE.EnableButtonCache(bEnable);
    }

    public void SetClipChildren(bool bSet)
    {
        CE.SetClipChildren(bSet);
    }

    /// <summary>
    /// Applies a BoxedBinary object containing control settings info to the related control
    /// </summary>
    public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
    {
        // The ref parameter is not reassigned, so the caller's reference stays the same.
        return (CE.BoxedSettingsApply(bbsSettings));
    }

    public bool BoxedSettingsApply(BoxedBinary bbsSettings)
    {
        return (CE.BoxedSettingsApply(bbsSettings));
    }

    public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
    {
        return (CE.BoxedSettingsApply(bbsSettings));
    }

    /// <summary>
    /// Forces the setting of the 'm_bbsSettings' data member with the current boxed settings
    /// </summary>
    public void BoxedSettingsGenerate()
    {
        // Calls CE's ShouldSerializeBoxedSettings, which this method relies on to refresh the
        // boxed settings. Its return value is ignored.
        CE.ShouldSerializeBoxedSettings();
    }

    /// <summary>
    ///Occurs after a cell applied to the button surface has been clicked.
    ///</summary>
    public delegate void __Delegate_CellClick(short nUniqueID);

    /// <summary>
    /// Occurs when the control receives two clicks in a time interval less than the double click interval.
    /// </summary>
    public delegate void __Delegate_DoubleClickEx(EventArgs e);

    /// <summary>
    ///Occurs when the control finishes to draw its content at design-time or run-time.
    ///</summary>
    public delegate void __Delegate_PaintDone(PaintEventArgs e);

    /// <summary>
    ///Occurs when the sound playing is ended.
    ///</summary>
    public delegate void __Delegate_SoundDone(Sounds nSound);

    /// <summary>
    ///Occurs when the user clicks on the split button.
    ///</summary>
    public delegate void __Delegate_SplitButtonClick(MouseEventArgs e);

    /// <summary>
    ///Occurs when the mouse pointer enters the button's surface and before the common MouseEnter event of the base Button control.
    ///</summary>
    public delegate void __Delegate_SplitButtonMouseIn(EventArgs e);

    /// <summary>
    ///Occurs when the mouse pointer leaves the button's surface and before the common MouseLeave event of the base Button control.
    ///</summary>
    public delegate void __Delegate_SplitButtonMouseOut(EventArgs e);
}
