/*
 * Holds the style settings of one text item that a native drawing component, reached through
 * CE.ABM, draws on a control, and keeps the two in step. The values live in private fields. Once
 * ApplyTextDesc attaches an owner control, each property setter reads the current TEXT_DESC for
 * position m_nWhichText with GetTextSettingOnPos, changes the one matching field, refreshes
 * strText and writes the whole struct back with SetTextSettingOnPos. Before an owner is attached,
 * or after Dispose clears it, setters only store the value, and ApplyTextDesc later sends every
 * field in a single call. Position 0 is tied to the owner's Text and ForeColor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ctl3d
{
    /// <summary>
    /// Serializable lets the descriptor be written out with its values. The
    /// ExpandableObjectConverter makes a property grid show it as an expandable node of these
    /// properties, with the Description attributes as help text.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TextDescriptor
    {
        /// <summary>
        /// Index of the text position passed to every native get and set call; it is assigned only
        /// in the constructors and is 0 unless the four-argument constructor is used. Position 0 is
        /// special because its string is read from, or written to, the owner's Text.
        /// </summary>
        short m_nWhichText;
        Color m_colorNormal;
        Color m_colorMouseOver;
        Color m_colorPressed;
        short m_nOffsetX;
        short m_nOffsetY;
        /// <summary>
        /// The effect and its strength are kept as enums and sent to the native struct as their
        /// short values.
        /// </summary>
        TextEffects m_nSpecialEffect;
        Grades m_nSpecialEffectFactor;
        short m_nAngle;
        Color m_colorSolidBack;
        Color m_colorBorder;
        /// <summary>
        /// The setter keeps this within 0..255.
        /// </summary>
        short m_nTransparentFactor;
        bool m_bAntialias;
        bool m_bSolidBack;
        bool m_bVisible;
        bool m_bBorder;
        bool m_bDoubleSpace;
        bool m_bSolidBackShadow;
        Color m_colorHighlight;
        Color m_colorShadow;
        Color m_colorHalo;
        Color m_colorSolidBackShadow;
        /// <summary>
        /// Cached string sent as strText in every write. For position 0 it is overwritten from the
        /// owner's Text before each send, so there the Text getter returns the owner's caption as
        /// of the last write.
        /// </summary>
        string m_strText;
        /// <summary>
        /// CE and m_Owner are skipped by serialization, so a deserialized descriptor starts with
        /// both null; with no owner, every setter just stores its value.
        /// </summary>
        [NonSerialized] internal CommonElements CE;
        /// <summary>
        /// Control whose Handle identifies the target in the native calls; null means store-only.
        /// ApplyTextDesc sets it and Dispose clears it. Reading Handle in WinForms creates the
        /// window handle if it does not exist yet.
        /// </summary>
        [NonSerialized] Control m_Owner;

        // Properties
        [Description("Sets the text color for the normal state")]
        public Color ColorNormal
        {
            get { return m_colorNormal; }
            set
            {
                m_colorNormal = value;
                // With no owner, the value is kept only in the field, and ApplyTextDesc sends it
                // later together with all the others.
                if (m_Owner == null)
                    return;

                // A fresh struct is filled from the native side before one field changes, so every
                // other field written back keeps the value the native side already holds;
                // SetTextSettingOnPos always receives the whole struct.
                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.colorNormal = CE.ColorToInt(m_colorNormal);
                // For position 0 the owner's current Text replaces the cached string, so the
                // string sent matches the control's caption. The owner's ForeColor is also set, so
                // the control's own foreground follows the normal-state colour.
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                    m_Owner.ForeColor = m_colorNormal;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Sets the text color for the state in which the mouse pointer is over the button surface")]
        public Color ColorMouseOver
        {
            get { return m_colorMouseOver; }
            set
            {
                m_colorMouseOver = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                // Unlike ColorNormal, this colour is not copied to any property of the owner; only
                // the native settings change.
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                // Refreshing strText before or after placing the colour makes no difference, since
                // both only change the local struct ahead of the single write.
                TD.colorMouseOver = CE.ColorToInt(m_colorMouseOver);
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Sets the text color for the button pressed state")]
        public Color ColorPressed
        {
            get { return m_colorPressed; }
            set
            {
                m_colorPressed = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.colorPressed = CE.ColorToInt(m_colorPressed);
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Sets the offset from the default horizontal position")]
        public short OffsetX
        {
            get { return m_nOffsetX; }
            set
            {
                // Clamped to -99..99 before storing: 150 is stored as 99 and -120 as -99, so the
                // getter returns the clamped value.
                if (value < -99)
                    value = -99;
                if (value > 99)
                    value = 99;
                m_nOffsetX = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.xOffset = m_nOffsetX;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
                // Invalidate(true) asks the owner and its child controls to repaint. Only the
                // OffsetX, OffsetY, SpecialEffect, SpecialEffectFactor, Angle, DoubleSpace and
                // SolidBackShadow setters call it; the other setters leave the owner alone after
                // the native write.
                m_Owner.Invalidate(true);
            }
        }
        [Description("Sets the offset from the default vertical position")]
        public short OffsetY
        {
            get { return m_nOffsetY; }
            set
            {
                // Same clamp as OffsetX: -200 becomes -99 and 120 becomes 99.
                if (value < -99)
                    value = -99;
                if (value > 99)
                    value = 99;
                m_nOffsetY = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.yOffset = m_nOffsetY;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
                m_Owner.Invalidate(true);
            }
        }
        [Description("Sets the special effect applied to the text")]
        public TextEffects SpecialEffect
        {
            get { return m_nSpecialEffect; }
            set
            {
                // Out-of-range effects are ignored, not clamped. A value cast from 9 or -1 fails
                // this test, so the setter returns before storing, makes no native call and leaves
                // the previous effect in place. Only values 0 to 7 are accepted.
                short effect = (short)value;
                if (effect < 0 || effect >= 8)
                    return;

                m_nSpecialEffect = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // The enum is sent as its short value, the same number tested above.
                TD.iEffect = (short)m_nSpecialEffect;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
                m_Owner.Invalidate(true);
            }
        }
        [Description("Sets the special effect factor applied to the text")]
        public Grades SpecialEffectFactor
        {
            get { return m_nSpecialEffectFactor; }
            set
            {
                // nMaxGrade keeps the caller's original value, so the upper check still tests that
                // value after a negative one has been replaced. Traced: -1 is stored as
                // Grades.VeryHigh, 7 as Grades.VeryLow, and 0 to 4 pass unchanged.
                Grades nMaxGrade = value;
                if ((short)value < 0)
                    value = Grades.VeryHigh;
                if ((short)nMaxGrade >= 5)
                    value = Grades.VeryLow;
                m_nSpecialEffectFactor = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // As with the effect, the grade is sent as its short value.
                TD.nFactor = (short)m_nSpecialEffectFactor;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
                m_Owner.Invalidate(true);
            }
        }
        [Description("Sets the rotation angle applied to the text")]
        public short Angle
        {
            get { return m_nAngle; }
            set
            {
                // Clamped to -180..180: 270 is stored as 180 and -300 as -180.
                if (value < -180)
                    value = -180;
                if (value > 180)
                    value = 180;
                m_nAngle = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.nAngle = m_nAngle;
                // Like the other setters, position 0 reads the owner's Text before sending the
                // stored string.
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
                m_Owner.Invalidate(true);
            }
        }
        [Description("Sets the color of the text solid background rectangle")]
        public Color ColorSolidBack
        {
            get { return m_colorSolidBack; }
            set
            {
                m_colorSolidBack = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // The colour is stored and sent whether or not SolidBack is on, so turning
                // SolidBack on later finds it already in the native settings.
                TD.colorSolidBack = CE.ColorToInt(m_colorSolidBack);
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Sets the color of the text border line")]
        public Color ColorBorder
        {
            get { return m_colorBorder; }
            set
            {
                m_colorBorder = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.colorBorder = CE.ColorToInt(m_colorBorder);
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Applies alpha channel transparency to text")]
        public short TransparentFactor
        {
            get { return m_nTransparentFactor; }
            set
            {
                // Clamped to 0..255, the range of one byte: 300 becomes 255 and -5 becomes 0. Both
                // constructors that set defaults start it at 0.
                if (value < 0)
                    value = 0;
                if (value > 255)
                    value = 255;
                m_nTransparentFactor = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.nTransparentFactor = m_nTransparentFactor;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Applies/removes antialiasing to text")]
        public bool Antialias
        {
            get { return m_bAntialias; }
            set
            {
                m_bAntialias = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // The native struct takes each flag as an int, 1 for true and 0 for false; the
                // other bool setters convert the same way.
                TD.bAntialias = m_bAntialias ? 1 : 0;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Applies/removes a solid background rectangle to text")]
        public bool SolidBack
        {
            get { return m_bSolidBack; }
            set
            {
                m_bSolidBack = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // Only the flag is sent here. The rectangle's colour comes from ColorSolidBack,
                // and its shadow from SolidBackShadow and ColorSolidBackShadow, each sent by its
                // own setter.
                TD.bSolidBack = m_bSolidBack ? 1 : 0;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Hides/shows the text")]
        public bool Visible
        {
            get { return m_bVisible; }
            set
            {
                m_bVisible = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // Only bVisible changes. The string and the other fields are written back as read,
                // so setting Visible back to true leaves them as they were.
                TD.bVisible = m_bVisible ? 1 : 0;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Applies/removes a border line around the text")]
        public bool Border
        {
            get { return m_bBorder; }
            set
            {
                m_bBorder = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // The line colour is the one last sent by ColorBorder, which defaults to Black.
                TD.bBorder = m_bBorder ? 1 : 0;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Applies/removes double space to text")]
        public bool DoubleSpace
        {
            get { return m_bDoubleSpace; }
            set
            {
                m_bDoubleSpace = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // Unlike most of the flag setters, this one also makes the owner repaint.
                TD.bDoubleSpace = m_bDoubleSpace ? 1 : 0;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
                m_Owner.Invalidate(true);
            }
        }
        [Description("Applies/removes a shadow to an eventual solid background rectangle applied to text")]
        public bool SolidBackShadow
        {
            get { return m_bSolidBackShadow; }
            set
            {
                m_bSolidBackShadow = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // Both internal constructors start this off, with its colour defaulting to Black.
                TD.bSolidBackShadow = m_bSolidBackShadow ? 1 : 0;
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
                m_Owner.Invalidate(true);
            }
        }
        [Description("Sets the color of the highlighted text portion")]
        public Color ColorHighlight
        {
            get { return m_colorHighlight; }
            set
            {
                m_colorHighlight = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // The constructors leave ColorHighlight, ColorShadow, ColorMouseOver and
                // ColorPressed as Color.Empty, and that value reaches ColorToInt in ApplyTextDesc
                // like any other colour.
                TD.colorHighlight = CE.ColorToInt(m_colorHighlight);
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }

        }
        [Description("Sets the color of the shadowed text portion")]
        public Color ColorShadow
        {
            get { return m_colorShadow; }
            set
            {
                m_colorShadow = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.colorShadow = CE.ColorToInt(m_colorShadow);
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Sets the color of the Halo applied to the text when a Halo special effect has been set")]
        public Color ColorHalo
        {
            get { return m_colorHalo; }
            set
            {
                m_colorHalo = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                // The constructors default this to White, and it is sent whatever effect is
                // currently selected.
                TD.colorHalo = CE.ColorToInt(m_colorHalo);
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("Sets the color of the shadow applied under the text solid background rectangle")]
        public Color ColorSolidBackShadow
        {
            get { return m_colorSolidBackShadow; }
            set
            {
                m_colorSolidBackShadow = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.colorSolidBackShadow = CE.ColorToInt(m_colorSolidBackShadow);
                if (m_nWhichText == 0)
                {
                    m_strText = m_Owner.Text;
                }
                TD.strText = m_strText;
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }
        [Description("The text to display on the specific position")]
        public string Text
        {
            get { return m_strText; }
            set
            {
                // Stored first, so the getter returns the new string even while no owner is
                // attached.
                m_strText = value;
                if (m_Owner == null)
                    return;

                Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
                CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
                TD.strText = m_strText;
                // The flow runs the other way from the other setters: for position 0 the new
                // string goes into the owner's Text instead of being read from it, so the caption
                // and the native string match. TD.strText is already set by this point, and both
                // steps come before the native write.
                if (m_nWhichText == 0)
                {
                    m_Owner.Text = m_strText;
                }
                CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
            }
        }

        /// <summary>
        /// Leaves every style field at its type default (zero, false, Color.Empty, a null string)
        /// and the position at 0, unlike the internal constructors. CE gets its own CommonElements
        /// initialised with Init(null) rather than a shared one.
        /// </summary>
        public TextDescriptor()
        {
            CE = new CommonElements();
            CE.Init(null);
        }

        // Constructors                                   
        internal TextDescriptor(CommonElements ce)
        {
            // Sets the defaults for position 0 with an empty string. The CommonElements passed in
            // supplies ABM and ColorToInt for every later native call. The Black normal colour set
            // here is the value ApplyTextDesc replaces with the owner's ForeColor.
            CE = ce;
            m_nWhichText = 0;
            m_colorNormal = Color.Black;
            m_strText = "";
            m_colorMouseOver = Color.Empty;
            m_colorPressed = Color.Empty;
            m_colorSolidBack = Color.Gray;
            m_colorBorder = Color.Black;
            m_nOffsetX = 0;
            m_nOffsetY = 0;
            m_nSpecialEffect = TextEffects.None;
            m_nSpecialEffectFactor = Grades.Low;
            m_nAngle = 0;
            m_nTransparentFactor = 0;
            m_bAntialias = true;
            m_bSolidBack = false;
            m_bVisible = true;
            m_bBorder = false;
            m_bDoubleSpace = false;
            m_bSolidBackShadow = false;
            m_colorHighlight = Color.Empty;
            m_colorShadow = Color.Empty;
            m_colorHalo = Color.White;
            m_colorSolidBackShadow = Color.Black;
        }
        internal TextDescriptor(CommonElements ce, OldTextPosition nWhichText, string strCaption, Color colorCaption)
        {

            // Uses the same defaults as the other internal constructor, except that the position,
            // string and normal colour come from the caller; the OldTextPosition value is cast to
            // short to become the position index.
            CE = ce;
            m_nWhichText = (short)nWhichText;
            m_colorNormal = colorCaption;
            m_strText = strCaption;
            m_colorMouseOver = Color.Empty;
            m_colorPressed = Color.Empty;
            m_colorSolidBack = Color.Gray;
            m_colorBorder = Color.Black;
            m_nOffsetX = 0;
            m_nOffsetY = 0;
            m_nSpecialEffect = TextEffects.None;
            m_nSpecialEffectFactor = Grades.Low;
            m_nAngle = 0;
            m_nTransparentFactor = 0;
            m_bAntialias = true;
            m_bSolidBack = false;
            m_bVisible = true;
            m_bBorder = false;
            m_bDoubleSpace = false;
            m_bSolidBackShadow = false;
            m_colorHighlight = Color.Empty;
            m_colorShadow = Color.Empty;
            m_colorHalo = Color.White;
            m_colorSolidBackShadow = Color.Black;
        }
        internal void ApplyTextDesc(Control Owner)
        {
            // Applixes the currently active TextDescriptor values to the external component
            m_Owner = Owner;
            // From this point every setter call turns into an immediate native update. The struct
            // is still read first, so any native field not assigned below keeps its value.
            Ctl3DWrapper.TEXT_DESC TD = new Ctl3DWrapper.TEXT_DESC();
            CE.ABM.GetTextSettingOnPos(m_Owner.Handle, m_nWhichText, ref TD);
            // At position 0, a normal colour still equal to Black is taken from the owner's
            // ForeColor and stored, so later reads of ColorNormal return it; an explicitly chosen
            // Black is replaced the same way. Example: owner ForeColor Red and m_colorNormal
            // Black, so Red is both stored and sent.
            if (m_nWhichText == 0 && m_colorNormal == Color.Black)
                m_colorNormal = m_Owner.ForeColor;
            TD.colorNormal = CE.ColorToInt(m_colorNormal);
            TD.colorMouseOver = CE.ColorToInt(m_colorMouseOver);
            TD.colorPressed = CE.ColorToInt(m_colorPressed);
            TD.xOffset = m_nOffsetX;
            TD.yOffset = m_nOffsetY;
            TD.iEffect = (short)m_nSpecialEffect;
            TD.nFactor = (short)m_nSpecialEffectFactor;
            TD.nAngle = m_nAngle;
            TD.colorSolidBack = CE.ColorToInt(m_colorSolidBack);
            TD.colorBorder = CE.ColorToInt(m_colorBorder);
            TD.nTransparentFactor = m_nTransparentFactor;
            TD.bAntialias = m_bAntialias ? 1 : 0;
            TD.bSolidBack = m_bSolidBack ? 1 : 0;
            TD.bVisible = m_bVisible ? 1 : 0;
            TD.bBorder = m_bBorder ? 1 : 0;
            TD.bDoubleSpace = m_bDoubleSpace ? 1 : 0;
            TD.bSolidBackShadow = m_bSolidBackShadow ? 1 : 0;
            TD.colorHighlight = CE.ColorToInt(m_colorHighlight);
            TD.colorShadow = CE.ColorToInt(m_colorShadow);                                    
            TD.colorHalo = CE.ColorToInt(m_colorHalo);
            TD.colorSolidBackShadow = CE.ColorToInt(m_colorSolidBackShadow);
            // As in the setters, position 0 takes its string from the owner's Text, replacing
            // whatever m_strText held.
            if (m_nWhichText == 0)
            {
                m_strText = m_Owner.Text;
            }
            TD.strText = m_strText;
            CE.ABM.SetTextSettingOnPos(m_Owner.Handle, m_nWhichText, TD);
        }
        /// <summary>
        /// Only the owner reference is dropped and CE stays. Afterwards the setters store values
        /// without any native call until ApplyTextDesc attaches an owner again.
        /// </summary>
        internal void Dispose()
        {
            // Releases resources
            m_Owner = null;
        }
    }
}
