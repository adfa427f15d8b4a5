/*
 * Holds the appearance settings of one owner control and mirrors them into the native side reached
 * through ABM, keyed by the owner's window handle. Init must run first: it records the owner and
 * sets defaults, and nearly every member dereferences that owner. Most setters store into an m_
 * field and reach ABM only once a handle exists; until then the fields are the only copy.
 * Pictures, sounds, the cursor and the full settings set can also be kept as base64 boxed text of
 * data prepared by ABM, and that text is restored when the window links. OnPaint renders through
 * the paint HDC, and WndProc turns timer messages into animation frames.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Ctl3DWrapper;

namespace Ctl3d
{
    /// <summary>
    /// The On... methods and WndProc take the owner's event data and messages but call no base
    /// handler, so whoever calls them keeps the standard WinForms handling. One instance serves one
    /// owner; everything native is addressed through that owner's Handle, so the object is of no
    /// use for rendering before the owner's window exists.
    /// </summary>
    internal class CommonElements
    {
        /// <summary>
        /// Set only by Init. Reading Control.Handle makes WinForms create the window when none
        /// exists yet, which is why most members test IsHandleCreated before touching Handle and
        /// simply store the value otherwise.
        /// </summary>
        private Control m_Owner;

        /// <summary>
        /// The constructor overwrites this empty initial value at once with the LegalCopyright
        /// entry of the executing assembly's version resource.
        /// </summary>
        internal string m_strAbout = "";

        /// <summary>
        /// Created by the constructor to match the process bitness and used for every native call
        /// afterwards. It must exist before Init, which already asks it for GetSoundDoneMsgValue.
        /// </summary>
        internal Btn3dMmsWrapper ABM;

        /// <summary>
        /// Gate read together with IsControlDesignerHosted by Shape, Surface, the four
        /// Set...Settings helpers, StartAnim, SetBackgroundPicture and LoadTemplate: outside a
        /// designer each of them returns early unless this is true. Init does not touch it, so a
        /// new instance starts with false.
        /// </summary>
        internal bool m_bPuoUsare;

        /// <summary>
        /// Bit mask handed to ButtonRender on every paint. The focus and disabled bits are set with
        /// OR and cleared with AND-NOT by the focus and enabled handlers, so other bits survive
        /// those changes; Init resets the whole mask to 0.
        /// </summary>
        internal int m_nStatus;

        /// <summary>
        /// Shape, slant and surface reach ABM as shorts, from OnHandleCreated and from their
        /// properties. ApplyEditorChanges writes these three fields straight from native settings
        /// without making any ABM call.
        /// </summary>
        internal Shapes m_nShape;

        internal Grades m_nSlant;

        internal Surfaces m_nSurface;

        /// <summary>
        /// Sent through ColorToInt as a packed RGB int. Init's Color.FromArgb(0, 128, 128) packs to
        /// 0 + 128·256 + 128·65536 = 8421376, that is 0x808000.
        /// </summary>
        internal Color m_colorPictureTransp;

        /// <summary>
        /// File names of the six picture slots. SetPictureFile stores the name here before any
        /// other step, even without a handle, and keeps it even when ABM rejects the file;
        /// ApplyBoxedPicture reads the name to choose the loader by extension.
        /// </summary>
        internal string m_strPicture;

        internal string m_strPictureMouseOver;

        internal string m_strPicturePressed;

        internal string m_strPictureCustom;

        internal string m_strPictureTexture;

        internal string m_strPictureDisabled;

        /// <summary>
        /// Sound file names for the four mouse events, written by SetSoundFile. ApplyBoxedSound
        /// refuses to restore a boxed sound whose name here is empty.
        /// </summary>
        internal string m_strSoundMouseDown;

        internal string m_strSoundMouseUp;

        internal string m_strSoundMouseOver;

        internal string m_strSoundMouseOut;

        /// <summary>
        /// Cursor file name. Unlike the picture and sound names, SetCursorFile clears this field
        /// when ABM returns 0, and ApplyBoxedCursor needs it non-empty before it restores anything.
        /// </summary>
        internal string m_strCursor;

        internal PictPositions m_nPicturePosition;

        /// <summary>
        /// Picture offsets are shorts passed to ABM unchanged; no range is enforced, unlike the
        /// spotlight offsets further down.
        /// </summary>
        internal short m_nPictureXOffset;

        internal short m_nPictureYOffset;

        internal TranspModes m_nPictureTranspMode;

        /// <summary>
        /// Booleans such as this one reach ABM as 1 or 0; a few others (spotlight visible, hard
        /// edges, swapped effect colors, reflectivity) are passed as bool values instead.
        /// </summary>
        internal bool m_bButtonCustomRaised;

        internal bool m_bMovePictureOnPress;

        /// <summary>
        /// Not forwarded by its setter when m_nStyle is 4 and the factor is non-zero; the field
        /// still keeps the value and OnHandleCreated sends it regardless of the style.
        /// </summary>
        internal short m_nButtonRaiseFactor;

        /// <summary>
        /// Init and ApplyEditorChanges both fall back to Color.DarkGray when no color is given, so
        /// this field is normally not Empty.
        /// </summary>
        internal Color m_colorForeDisabled;

        /// <summary>
        /// Highlight and shadow start Empty, which ColorToInt sends as -1, the same no-color marker
        /// GetRGB reports when reading native values.
        /// </summary>
        internal Color m_colorHighlight;

        internal Color m_colorShadow;

        internal string m_strHyperlink;

        internal Smooths m_nSmoothEdges;

        /// <summary>
        /// Stored and returned by TagEx only; nothing in this class passes it to ABM.
        /// </summary>
        internal string m_strTagEx;

        internal bool m_bPictureKeepRatio;

        internal FocusModes m_nFocusMode;

        /// <summary>
        /// The CaptionWordWrapPerc setter keeps this in 10..100; Init's 90 and the copy in
        /// ApplyEditorChanges write the field directly, without that clamp.
        /// </summary>
        internal short m_nCaptionWordWrapPerc;

        internal SpecialEffects m_nSpecialEffect;

        internal SpecialEffectsFactors m_nSpecialEffectFactor;

        internal Grades m_nFlatPillowFactor;

        internal ShadowModes m_nShadowMode;

        internal Orientations m_nOrientation;

        internal CaptionAlign m_nTextCaptionAlignment;

        internal bool m_bPictureVisible;

        /// <summary>
        /// The four spotlight offset and resize values are clamped to -100..100 by their setters;
        /// ApplyEditorChanges copies them from native settings unclamped.
        /// </summary>
        internal short m_nSpotlightOffsetX;

        internal short m_nSpotlightOffsetY;

        internal short m_nSpotlightResizeWidth;

        internal short m_nSpotlightResizeHeight;

        /// <summary>
        /// Sent through SetRoundness. Its setter clamps to 0..100 and Init starts it at 60.
        /// </summary>
        internal short m_nCornerFactor;

        internal bool m_bUseAntialiasing;

        /// <summary>
        /// Explicit container color. Empty means follow the parent: OnHandleCreated then sends the
        /// parent's BackColor and OnParentBackColorChanged keeps forwarding new parent colors. Any
        /// value other than Empty or Transparent makes SetBackgroundPicture reset the background
        /// image and send nothing else.
        /// </summary>
        internal Color m_colorContainer;

        /// <summary>
        /// Init does not set this, so it starts as false; OnHandleCreated sends it as 0 in that
        /// case.
        /// </summary>
        internal bool m_bClickable;

        internal LightDirections m_nLightDirection;

        internal bool m_bSpotlightVisible;

        /// <summary>
        /// Spotlight color, sent with SetSpotlightColor. Init and ApplyEditorChanges both use White
        /// when nothing else is given.
        /// </summary>
        internal Color m_colorLight;

        internal short m_nPictureTranspFactor;

        internal short m_nShapeHeadFactor;

        internal short m_nShapeLineFactor;

        internal short m_nSurfaceTransparentFactor;

        internal bool m_bRectHardEdges;

        internal bool m_bSwapEffectsColors;

        internal TranspZones m_nSurfaceTransparentZone;

        /// <summary>
        /// Nine fonts, one per text position, each created by Init as a separate 8-point instance.
        /// They reach ABM only through SetButtonFont, which converts them to LOGFONT, so storing a
        /// new font in one of these fields does not by itself change the native side.
        /// </summary>
        internal Font m_fontCaption;

        internal Font m_fontLeftTop;

        internal Font m_fontCenterTop;

        internal Font m_fontRightTop;

        internal Font m_fontLeftMiddle;

        internal Font m_fontRightMiddle;

        internal Font m_fontLeftBottom;

        internal Font m_fontCenterBottom;

        internal Font m_fontRightBottom;

        internal ImageList m_dummyList;

        internal Bitmap m_dummyImage;

        /// <summary>
        /// From here to m_colorVistaGlowBottom the Vista colors travel as packed ints and the
        /// opacities as shorts, passed unchanged; the alpha of each Color is lost in ColorToInt, so
        /// transparency is carried only by the separate opacity values.
        /// </summary>
        internal Color m_colorVistaGlossyEffectUpper;

        internal short m_nVistaOpacityGlossyEffectUpper;

        internal Color m_colorVistaGlossyEffectLower;

        internal short m_nVistaOpacityGlossyEffectLower;

        internal Color m_colorVistaOuterBorder;

        internal Color m_colorVistaInnerBorder;

        internal Color m_colorVistaInnerBorderPressed;

        internal Color m_colorVistaMiddleBorder;

        internal Color m_colorVistaGlossyEmphUpper;

        internal short m_nVistaOpacityGlossyEmphUpper;

        internal Color m_colorVistaGlossyEmphLower;

        internal short m_nVistaOpacityGlossyEmphLower;

        internal Color m_colorVistaGlossyEmphUpperPressed;

        internal short m_nVistaOpacityGlossyEmphUpperPressed;

        internal Color m_colorVistaGlossyEmphLowerPressed;

        internal short m_nVistaOpacityGlossyEmphLowerPressed;

        internal Color m_colorVistaGlowBack;

        internal Color m_colorVistaGlow;

        internal Color m_colorVistaGlowChecked;

        internal Color m_colorVistaGlowCheckedMouseOver;

        internal Color m_colorVistaGlossyChecked;

        internal Color m_colorVistaGlossyCheckedMouseOver;

        internal VistaLooks m_nVistaLook;

        internal VistaGlossyShapes m_nVistaGlossyShape;

        internal short m_nVistaGlossySmoothFactor;

        internal SpotlightTypes m_nSpotlightType;

        /// <summary>
        /// Reflectivity percentages default to 50 and, unlike the spotlight values, are not clamped
        /// by their setters.
        /// </summary>
        internal bool m_bPictureReflectivityEnabled;

        internal short m_nPictureReflectivityPerc;

        internal short m_nPictureReflectHeightPerc;

        internal Color m_colorVistaGlowBottom;

        /// <summary>
        /// The Office2007 colors come in three sets: normal, mouse-over and pressed. The inner and
        /// outer borders of each set may be Empty, and ApplyEditorChanges keeps Empty when the
        /// native value is -1.
        /// </summary>
        internal Color m_colorOffice2007InnerBorder;

        internal Color m_colorOffice2007OuterBorder;

        internal Color m_colorOffice2007NorthTop;

        internal Color m_colorOffice2007NorthBottom;

        internal Color m_colorOffice2007SouthTop;

        internal Color m_colorOffice2007SouthBottom;

        internal Color m_colorOffice2007InnerBorderMouseOver;

        internal Color m_colorOffice2007OuterBorderMouseOver;

        internal Color m_colorOffice2007NorthTopMouseOver;

        internal Color m_colorOffice2007NorthBottomMouseOver;

        internal Color m_colorOffice2007SouthTopMouseOver;

        internal Color m_colorOffice2007SouthBottomMouseOver;

        internal Color m_colorOffice2007InnerBorderPressed;

        internal Color m_colorOffice2007OuterBorderPressed;

        internal Color m_colorOffice2007NorthTopPressed;

        internal Color m_colorOffice2007NorthBottomPressed;

        internal Color m_colorOffice2007SouthTopPressed;

        internal Color m_colorOffice2007SouthBottomPressed;

        /// <summary>
        /// The Office2003 border starts Empty, which ColorToInt sends as -1, while its mouse-over
        /// and pressed borders start as (0, 0, 128).
        /// </summary>
        internal Color m_colorOffice2003North;

        internal Color m_colorOffice2003South;

        internal Color m_colorOffice2003Border;

        internal Color m_colorOffice2003NorthMouseOver;

        internal Color m_colorOffice2003SouthMouseOver;

        internal Color m_colorOffice2003BorderMouseOver;

        internal Color m_colorOffice2003NorthPressed;

        internal Color m_colorOffice2003SouthPressed;

        internal Color m_colorOffice2003BorderPressed;

        /// <summary>
        /// Border widths for the three styles are all 2 after Init and go to ABM unchanged; their
        /// setters do no range check.
        /// </summary>
        internal short m_nVistaOuterBorderWidth;

        internal short m_nVistaMiddleBorderWidth;

        internal short m_nVistaInnerBorderWidth;

        internal short m_nOffice2007OuterBorderWidth;

        internal short m_nOffice2007InnerBorderWidth;

        internal short m_nOffice2003BorderWidth;

        /// <summary>
        /// Bitmap most recently returned by GetControlBitmap. Each call replaces it, and the caller
        /// receives this same object rather than a separate copy.
        /// </summary>
        internal Bitmap m_bmpTempButton;

        /// <summary>
        /// Which animation StartAnim last started: 1 normal, 2 mouse over, 3 pressed, and 0 after
        /// Init. StartAnim returns early when asked for the one already recorded, so repeated
        /// requests do not reset its frames.
        /// </summary>
        internal short m_nActiveAnimation;

        /// <summary>
        /// Style code passed to ABM.SetStyle, to the texture's ApplyTexture and to the template
        /// callback. Init does not set it, so it is 0 until assigned. Style 4 stops Surface from
        /// sending anything but Flat and ButtonRaiseFactor from sending a non-zero factor.
        /// </summary>
        internal short m_nStyle;

        /// <summary>
        /// Sent as 1 or 0 only with frames of the normal animation; the mouse-over and pressed
        /// timers always pass 0.
        /// </summary>
        internal bool m_bAnimInvertPlay;

        /// <summary>
        /// Init sets -1, which tells StartAnim to use the rate ABM reports for the animation; any
        /// other value is passed to SetTimer as the interval instead.
        /// </summary>
        internal int m_nAnimFramesRate;

        /// <summary>
        /// Read once from ABM in Init.
        /// </summary>
        internal int m_valSoundDoneMessage;

        /// <summary>
        /// Six surface color states. Each is built in Init with a reference to this object, applied
        /// to the owner in OnHandleCreated and disposed in OnHandleDestroyed.
        /// </summary>
        internal SurfaceColor m_colorSurfaceNormal;

        internal SurfaceColor m_colorSurfaceMO;

        internal SurfaceColor m_colorSurfaceInternal;

        internal SurfaceColor m_colorSurfaceFocus;

        internal SurfaceColor m_colorSurfaceDisabled;

        internal SurfaceColor m_colorSurfacePressed;

        /// <summary>
        /// One descriptor per text position, built in Init with empty text and black. The caption
        /// descriptor also follows the owner's Text and ForeColor through OnTextChanged and
        /// OnForeColorChanged.
        /// </summary>
        internal TextDescriptor m_tdescCaption;

        internal TextDescriptor m_tdescLT;

        internal TextDescriptor m_tdescCT;

        internal TextDescriptor m_tdescRT;

        internal TextDescriptor m_tdescLM;

        internal TextDescriptor m_tdescRM;

        internal TextDescriptor m_tdescLB;

        internal TextDescriptor m_tdescCB;

        internal TextDescriptor m_tdescRB;

        /// <summary>
        /// Texture description filled by SetTextureSettings and sent by ApplyTexture together with
        /// m_nStyle when the handle is created.
        /// </summary>
        internal TextureDesc m_texture;

        /// <summary>
        /// Base64 text of the picture data ABM prepared from the file; SetPictureFile produces it
        /// only while designer-hosted. At link time a non-empty boxed text is applied in preference
        /// to the file name.
        /// </summary>
        internal BoxedBinary m_bbsPicture;

        internal BoxedBinary m_bbsPictureMouseOver;

        internal BoxedBinary m_bbsPicturePressed;

        internal BoxedBinary m_bbsPictureCustom;

        internal BoxedBinary m_bbsPictureDisabled;

        internal BoxedBinary m_bbsPictureTexture;

        /// <summary>
        /// Boxed sound data for the four mouse events, produced by SetSoundFile under the same
        /// designer-only rule as pictures and restored by ApplyBoxedSound.
        /// </summary>
        internal BoxedBinary m_bbsSoundMouseDown;

        internal BoxedBinary m_bbsSoundMouseUp;

        internal BoxedBinary m_bbsSoundMouseOver;

        internal BoxedBinary m_bbsSoundMouseOut;

        /// <summary>
        /// Boxed cursor data; SetCursorFile clears it when the name is empty or ABM rejects the
        /// file.
        /// </summary>
        internal BoxedBinary m_bbsCursor;

        /// <summary>
        /// Base64 of the whole native settings set. ShouldSerializeBoxedSettings writes it from
        /// ABM; ReloadSettingsToAbm feeds it back. An empty string means nothing has been saved.
        /// </summary>
        internal BoxedBinary m_bbsSettings;

        /// <summary>
        /// Init sets this to the system double-click time, which SystemInformation reports in
        /// milliseconds.
        /// </summary>
        internal int m_previousClick;

        internal ContentAlignment m_align;

        /// <summary>
        /// Win32 MulDiv: multiplies with a 64-bit intermediate, divides with rounding, and returns
        /// -1 when the divisor is 0 or the result overflows. SetFontSettings uses it to turn a
        /// pixel height into points.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern int MulDiv(int nNumber, int nNumerator, int nDenominator);

        /// <summary>
        /// Win32 DeleteObject frees a GDI object; here it releases HBITMAPs made by
        /// Bitmap.GetHbitmap once ABM has been given them.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// Only chooses the ABM wrapper and reads the about text; the owner, the defaults and every
        /// descriptor object come later from Init.
        /// </summary>
        public CommonElements()
        {
            // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, so the wrapper chosen
            // here follows the bitness of the running process.
            if (IntPtr.Size == 8)
            {
                ABM = new ABMx64();
            }
            else
            {
                ABM = new ABMx86();
            }
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            m_strAbout = versionInfo.LegalCopyright;
        }

        /// <summary>
        /// Must run before any member that uses the owner. It records the owner, resets the status
        /// mask and animation state, and sets every default, but sends nothing to ABM; values wait
        /// in the fields until a setter or OnHandleCreated sends them. A repeat call replaces the
        /// font, descriptor and boxed objects with new ones.
        /// </summary>
        internal void Init(Control owner)
        {
            m_Owner = owner;
            // Status 0 means no focus and no disabled bit; the event handlers add bits later.
            m_nStatus = 0;
            m_nActiveAnimation = 0;
            m_bAnimInvertPlay = false;
            m_nAnimFramesRate = -1;
            m_align = ContentAlignment.MiddleCenter;
            m_nShape = Shapes.Rectangle;
            m_nSlant = Grades.Low;
            m_nSurface = Surfaces.HardPillow;
            m_nPicturePosition = PictPositions.CenterMiddle;
            m_nPictureXOffset = 0;
            m_nPictureYOffset = 0;
            m_nPictureTranspMode = TranspModes.UseLeftTopPixel;
            m_bButtonCustomRaised = true;
            m_bMovePictureOnPress = true;
            m_nButtonRaiseFactor = 1;
            m_colorHighlight = Color.Empty;
            m_colorShadow = Color.Empty;
            m_colorForeDisabled = Color.DarkGray;
            m_strHyperlink = "";
            m_nSmoothEdges = Smooths.None;
            m_strTagEx = "";
            m_bPictureKeepRatio = true;
            m_nFocusMode = FocusModes.None;
            m_nSpecialEffect = SpecialEffects.None;
            m_nCaptionWordWrapPerc = 90;
            m_nSpecialEffectFactor = SpecialEffectsFactors.VeryHigh;
            m_nFlatPillowFactor = Grades.VeryHigh;
            m_nShadowMode = ShadowModes.None;
            m_nOrientation = Orientations.All;
            m_bPictureVisible = true;
            m_nTextCaptionAlignment = CaptionAlign.Center;
            m_nSpotlightOffsetX = 0;
            m_nSpotlightOffsetY = 0;
            m_nSpotlightResizeWidth = 0;
            m_nSpotlightResizeHeight = 0;
            m_nCornerFactor = 60;
            m_bUseAntialiasing = true;
            // Default transparency color for pictures; it packs to 8421376 when OnHandleCreated
            // sends it.
            m_colorPictureTransp = Color.FromArgb(0, 128, 128);
            // Each position gets its own Font instance, so replacing one position's font later
            // leaves the others as they are.
            m_fontCaption = new Font("Arial", 8f);
            m_fontLeftTop = new Font("Arial", 8f);
            m_fontCenterTop = new Font("Arial", 8f);
            m_fontRightTop = new Font("Arial", 8f);
            m_fontLeftMiddle = new Font("Arial", 8f);
            m_fontRightMiddle = new Font("Arial", 8f);
            m_fontLeftBottom = new Font("Arial", 8f);
            m_fontCenterBottom = new Font("Arial", 8f);
            m_fontRightBottom = new Font("Arial", 8f);
            m_colorContainer = Color.Empty;
            m_colorLight = Color.White;
            m_nLightDirection = LightDirections.NorthWest;
            m_bSpotlightVisible = false;
            m_nPictureTranspFactor = 0;
            m_nShapeHeadFactor = 50;
            m_nShapeLineFactor = 50;
            m_nSurfaceTransparentFactor = 0;
            m_bRectHardEdges = false;
            m_bSwapEffectsColors = false;
            m_nSurfaceTransparentZone = TranspZones.WholeButton;
            m_colorVistaGlossyEffectUpper = Color.FromArgb(104, 124, 172);
            m_nVistaOpacityGlossyEffectUpper = 217;
            m_colorVistaGlossyEffectLower = Color.FromArgb(170, 181, 208);
            m_nVistaOpacityGlossyEffectLower = 74;
            m_colorVistaOuterBorder = Color.FromArgb(117, 125, 149);
            m_colorVistaInnerBorder = Color.FromArgb(191, 196, 206);
            m_colorVistaInnerBorderPressed = Color.FromArgb(75, 75, 75);
            m_colorVistaMiddleBorder = Color.FromArgb(3, 7, 13);
            m_colorVistaGlossyEmphUpper = Color.FromArgb(255, 255, 255);
            m_nVistaOpacityGlossyEmphUpper = 85;
            m_colorVistaGlossyEmphLower = Color.FromArgb(255, 255, 255);
            m_nVistaOpacityGlossyEmphLower = 1;
            m_colorVistaGlossyEmphUpperPressed = Color.FromArgb(0, 0, 0);
            m_nVistaOpacityGlossyEmphUpperPressed = 150;
            m_colorVistaGlossyEmphLowerPressed = Color.FromArgb(0, 0, 0);
            m_nVistaOpacityGlossyEmphLowerPressed = 100;
            m_colorVistaGlowBack = Color.FromArgb(0, 0, 0);
            m_colorVistaGlow = Color.FromArgb(48, 115, 206);
            m_colorVistaGlowChecked = Color.FromArgb(87, 198, 239);
            m_colorVistaGlowCheckedMouseOver = Color.FromArgb(112, 212, 255);
            m_colorVistaGlossyChecked = Color.FromArgb(24, 56, 158);
            m_colorVistaGlossyCheckedMouseOver = Color.FromArgb(15, 58, 191);
            m_nVistaLook = VistaLooks.LookStandard;
            m_nVistaGlossyShape = VistaGlossyShapes.GlossyShapeRect;
            m_nVistaGlossySmoothFactor = 0;
            m_nSpotlightType = SpotlightTypes.Radial;
            m_bPictureReflectivityEnabled = false;
            m_nPictureReflectivityPerc = 50;
            m_nPictureReflectHeightPerc = 50;
            m_colorVistaGlowBottom = Color.FromArgb(67, 83, 122);
            m_colorOffice2007InnerBorder = Color.FromArgb(255, 255, 255);
            m_colorOffice2007OuterBorder = Color.FromArgb(121, 157, 182);
            m_colorOffice2007NorthTop = Color.FromArgb(220, 252, 255);
            m_colorOffice2007NorthBottom = Color.FromArgb(125, 195, 236);
            m_colorOffice2007SouthTop = Color.FromArgb(93, 174, 221);
            m_colorOffice2007SouthBottom = Color.FromArgb(177, 252, 255);
            m_colorOffice2007InnerBorderMouseOver = Color.FromArgb(255, 255, 255);
            m_colorOffice2007OuterBorderMouseOver = Color.FromArgb(191, 167, 121);
            m_colorOffice2007NorthTopMouseOver = Color.FromArgb(255, 253, 235);
            m_colorOffice2007NorthBottomMouseOver = Color.FromArgb(255, 235, 182);
            m_colorOffice2007SouthTopMouseOver = Color.FromArgb(255, 214, 56);
            m_colorOffice2007SouthBottomMouseOver = Color.FromArgb(255, 232, 167);
            m_colorOffice2007InnerBorderPressed = Color.FromArgb(241, 167, 74);
            m_colorOffice2007OuterBorderPressed = Color.FromArgb(147, 125, 90);
            m_colorOffice2007NorthTopPressed = Color.FromArgb(244, 185, 127);
            m_colorOffice2007NorthBottomPressed = Color.FromArgb(255, 175, 71);
            m_colorOffice2007SouthTopPressed = Color.FromArgb(255, 151, 8);
            m_colorOffice2007SouthBottomPressed = Color.FromArgb(255, 196, 68);
            m_colorOffice2003North = Color.FromArgb(220, 235, 254);
            m_colorOffice2003South = Color.FromArgb(142, 179, 231);
            m_colorOffice2003Border = Color.Empty;
            m_colorOffice2003NorthMouseOver = Color.FromArgb(255, 213, 140);
            m_colorOffice2003SouthMouseOver = Color.FromArgb(255, 173, 85);
            m_colorOffice2003BorderMouseOver = Color.FromArgb(0, 0, 128);
            m_colorOffice2003NorthPressed = Color.FromArgb(254, 145, 78);
            m_colorOffice2003SouthPressed = Color.FromArgb(255, 211, 142);
            m_colorOffice2003BorderPressed = Color.FromArgb(0, 0, 128);
            m_nVistaOuterBorderWidth = 2;
            m_nVistaMiddleBorderWidth = 2;
            m_nVistaInnerBorderWidth = 2;
            m_nOffice2007OuterBorderWidth = 2;
            m_nOffice2007InnerBorderWidth = 2;
            m_nOffice2003BorderWidth = 2;
            // Each SurfaceColor receives this object as its first argument. All six states start
            // with an Empty back color, gradient Classic with factor 4 and BestMatch rendering, so
            // no explicit surface color is set until one is assigned.
            m_colorSurfaceNormal = new SurfaceColor(this, OldSurfaceColorElem.SURFACE_BACK, Color.Empty, ColorGradientType.Classic, 4, ColorRenderType.BestMatch, Color.Empty);
            m_colorSurfaceMO = new SurfaceColor(this, OldSurfaceColorElem.SURFACE_MO, Color.Empty, ColorGradientType.Classic, 4, ColorRenderType.BestMatch, Color.Empty);
            m_colorSurfaceInternal = new SurfaceColor(this, OldSurfaceColorElem.SURFACE_INTERIOR, Color.Empty, ColorGradientType.Classic, 4, ColorRenderType.BestMatch, Color.Empty);
            m_colorSurfaceFocus = new SurfaceColor(this, OldSurfaceColorElem.SURFACE_FOCUS, Color.Empty, ColorGradientType.Classic, 4, ColorRenderType.BestMatch, Color.Empty);
            m_colorSurfaceDisabled = new SurfaceColor(this, OldSurfaceColorElem.SURFACE_DISABLED, Color.Empty, ColorGradientType.Classic, 4, ColorRenderType.BestMatch, Color.Empty);
            m_colorSurfacePressed = new SurfaceColor(this, OldSurfaceColorElem.SURFACE_PRESSED, Color.Empty, ColorGradientType.Classic, 4, ColorRenderType.BestMatch, Color.Empty);
            // Caption text starts empty; OnTextChanged copies the owner's Text in once it changes.
            m_tdescCaption = new TextDescriptor(this, OldTextPosition.TEXTPOS_CAPTION, "", Color.Black);
            m_tdescLT = new TextDescriptor(this, OldTextPosition.TEXTPOS_LT, "", Color.Black);
            m_tdescCT = new TextDescriptor(this, OldTextPosition.TEXTPOS_CT, "", Color.Black);
            m_tdescRT = new TextDescriptor(this, OldTextPosition.TEXTPOS_RT, "", Color.Black);
            m_tdescLM = new TextDescriptor(this, OldTextPosition.TEXTPOS_LM, "", Color.Black);
            m_tdescRM = new TextDescriptor(this, OldTextPosition.TEXTPOS_RM, "", Color.Black);
            m_tdescLB = new TextDescriptor(this, OldTextPosition.TEXTPOS_LB, "", Color.Black);
            m_tdescCB = new TextDescriptor(this, OldTextPosition.TEXTPOS_CB, "", Color.Black);
            m_tdescRB = new TextDescriptor(this, OldTextPosition.TEXTPOS_RB, "", Color.Black);
            m_texture = new TextureDesc(this);
            m_nSpecialEffect = SpecialEffects.None;
            m_strPicture = "";
            m_strPictureMouseOver = "";
            m_strPicturePressed = "";
            m_strPictureCustom = "";
            m_strPictureTexture = "";
            m_strPictureDisabled = "";
            // Boxed texts all start empty, so at link time only file names can be loaded until
            // some boxed text is assigned.
            m_bbsPicture = new BoxedBinary("");
            m_bbsPictureMouseOver = new BoxedBinary("");
            m_bbsPicturePressed = new BoxedBinary("");
            m_bbsPictureCustom = new BoxedBinary("");
            m_bbsPictureTexture = new BoxedBinary("");
            m_bbsPictureDisabled = new BoxedBinary("");
            m_bbsSettings = new BoxedBinary("");
            m_strSoundMouseDown = "";
            m_strSoundMouseUp = "";
            m_strSoundMouseOver = "";
            m_strSoundMouseOut = "";
            m_bbsSoundMouseDown = new BoxedBinary("");
            m_bbsSoundMouseUp = new BoxedBinary("");
            m_bbsSoundMouseOver = new BoxedBinary("");
            m_bbsSoundMouseOut = new BoxedBinary("");
            m_strCursor = "";
            m_bbsCursor = new BoxedBinary("");
            // Needs ABM, which the constructor has already created.
            m_valSoundDoneMessage = ABM.GetSoundDoneMsgValue();
            m_dummyImage = null;
            m_dummyList = null;
            m_previousClick = SystemInformation.DoubleClickTime;
        }

        internal void LogMessage(string strMessage)
        {
        }

        /// <summary>
        /// Packs a Color into the integer layout the native side takes: red in the low byte, green
        /// in the next, blue above, alpha dropped. Color.Empty becomes -1, the no-color marker.
        /// Example: (48, 115, 206) gives 48 + 29440 + 13500416 = 13529904, that is 0xCE7330.
        /// Color.Transparent is not Empty; it is white with zero alpha, so it packs to 0xFFFFFF.
        /// </summary>
        internal int ColorToInt(Color color)
        {
            if (color.IsEmpty)
            {
                return -1;
            }
            return 0 | color.R | (color.G << 8) | (color.B << 16);
        }

        /// <summary>
        /// Inverse of ColorToInt. For -1 it returns false and leaves the three refs exactly as they
        /// were. Otherwise each byte is masked out: 0xCE7330 gives red 0x30 = 48, green 0x73 = 115
        /// and blue 0xCE = 206. The top byte is ignored.
        /// </summary>
        internal bool GetRGB(int colorRGB, ref int pred, ref int pgreen, ref int pblue)
        {
            if (colorRGB == -1)
            {
                return false;
            }
            pred = colorRGB & 0xFF;
            pgreen = (colorRGB & 0xFF00) >> 8;
            pblue = (colorRGB & 0xFF0000) >> 16;
            return true;
        }

        /// <summary>
        /// Walks up the Parent chain and returns true as soon as any control on it has a Site in
        /// design mode, and false when the chain ends at null. A control with no site of its own
        /// still counts as hosted when an ancestor, such as the form being designed, is. The gates
        /// call this on every use, so its cost grows with nesting depth.
        /// </summary>
        internal bool IsControlDesignerHosted(Control ctrl)
        {
            if (ctrl == null)
            {
                return false;
            }
            // Both branches recurse to the parent when the control's own site is not in design
            // mode, so the result depends only on whether some site up the chain reports
            // DesignMode.
            if (ctrl.Site != null)
            {
                if (ctrl.Site.DesignMode)
                {
                    return true;
                }
                if (IsControlDesignerHosted(ctrl.Parent))
                {
                    return true;
                }
                return false;
            }
            if (IsControlDesignerHosted(ctrl.Parent))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies one native TEXT_SETTINGS block into the descriptor for the given position. Each
        /// color arrives as a packed int: -1 becomes Color.Empty, anything else is rebuilt from
        /// GetRGB, so the alpha is always 255. Non-zero flag fields become true. Outside a designer
        /// it returns early unless m_bPuoUsare is set.
        /// </summary>
        protected unsafe void SetTextSettings(TextPositions nWhichText, TEXT_SETTINGS pts)
        {
            if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
            {
                return;
            }
            // Used only for positions the switch does not list; such a position writes all the
            // values into this fresh object, which nothing keeps.
            TextDescriptor textDescriptor = new TextDescriptor(this);
            switch (nWhichText)
            {
                case TextPositions.Caption:
                    textDescriptor = m_tdescCaption;
                    break;
                case TextPositions.LeftTop:
                    textDescriptor = m_tdescLT;
                    break;
                case TextPositions.CenterTop:
                    textDescriptor = m_tdescCT;
                    break;
                case TextPositions.RightTop:
                    textDescriptor = m_tdescRT;
                    break;
                case TextPositions.LeftMiddle:
                    textDescriptor = m_tdescLM;
                    break;
                case TextPositions.RightMiddle:
                    textDescriptor = m_tdescRM;
                    break;
                case TextPositions.LeftBottom:
                    textDescriptor = m_tdescLB;
                    break;
                case TextPositions.CenterBottom:
                    textDescriptor = m_tdescCB;
                    break;
                case TextPositions.RightBottom:
                    textDescriptor = m_tdescRB;
                    break;
            }
            int pred = 0;
            int pgreen = 0;
            int pblue = 0;
            // The three locals are shared by every color below; each successful GetRGB call
            // overwrites all three before they are read.
            if (!GetRGB(pts.colorNormal, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorNormal = Color.Empty;
            }
            else
            {
                textDescriptor.ColorNormal = Color.FromArgb(pred, pgreen, pblue);
            }
            if (!GetRGB(pts.colorMouseOver, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorMouseOver = Color.Empty;
            }
            else
            {
                textDescriptor.ColorMouseOver = Color.FromArgb(pred, pgreen, pblue);
            }
            if (!GetRGB(pts.colorPressed, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorPressed = Color.Empty;
            }
            else
            {
                textDescriptor.ColorPressed = Color.FromArgb(pred, pgreen, pblue);
            }
            if (!GetRGB(pts.colorSolidBack, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorSolidBack = Color.Empty;
            }
            else
            {
                textDescriptor.ColorSolidBack = Color.FromArgb(pred, pgreen, pblue);
            }
            if (!GetRGB(pts.colorBorder, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorBorder = Color.Empty;
            }
            else
            {
                textDescriptor.ColorBorder = Color.FromArgb(pred, pgreen, pblue);
            }
            textDescriptor.OffsetX = pts.xOffset;
            textDescriptor.OffsetY = pts.yOffset;
            // Enum fields are cast straight from the native ints without a range check, so an
            // unknown number becomes an undefined enum value rather than an error.
            textDescriptor.SpecialEffect = (TextEffects)pts.iEffect;
            textDescriptor.SpecialEffectFactor = (Grades)pts.nFactor;
            textDescriptor.Angle = pts.nAngle;
            textDescriptor.TransparentFactor = pts.nTransparentFactor;
            // Native flags are ints; any non-zero value counts as true.
            textDescriptor.Antialias = pts.bAntialias != 0;
            textDescriptor.SolidBack = pts.bSolidBack != 0;
            textDescriptor.Visible = pts.bVisible != 0;
            textDescriptor.Border = pts.bBorder != 0;
            textDescriptor.DoubleSpace = pts.bDoubleSpace != 0;
            textDescriptor.SolidBackShadow = pts.bSolidBackShadow != 0;
            if (!GetRGB(pts.colorHighlight, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorHighlight = Color.Empty;
            }
            else
            {
                textDescriptor.ColorHighlight = Color.FromArgb(pred, pgreen, pblue);
            }
            if (!GetRGB(pts.colorShadow, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorShadow = Color.Empty;
            }
            else
            {
                textDescriptor.ColorShadow = Color.FromArgb(pred, pgreen, pblue);
            }
            if (!GetRGB(pts.colorHalo, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorHalo = Color.Empty;
            }
            else
            {
                textDescriptor.ColorHalo = Color.FromArgb(pred, pgreen, pblue);
            }
            if (!GetRGB(pts.colorSolidBackShadow, ref pred, ref pgreen, ref pblue))
            {
                textDescriptor.ColorSolidBackShadow = Color.Empty;
            }
            else
            {
                textDescriptor.ColorSolidBackShadow = Color.FromArgb(pred, pgreen, pblue);
            }
            textDescriptor.Text = new string(pts.wszText);
        }

        /// <summary>
        /// Builds a Font from the native font description and stores it in the field for the given
        /// text position.
        /// </summary>
        protected unsafe void SetFontSettings(TextPositions nWhichText, FONT_SETTINGS pfs)
        {
            // Same gate as the other Set...Settings helpers: outside a designer the native font is
            // ignored unless m_bPuoUsare is set.
            if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
            {
                return;
            }
            // Builds the style with the same bit values as the FontStyle enum: bold 1, italic 2,
            // underline 4, strikeout 8. Bold with underline gives 5, which casts to FontStyle.Bold
            // | FontStyle.Underline.
            int num = 0;
            if (pfs.bBold != 0)
            {
                num |= 1;
            }
            if (pfs.bItalic != 0)
            {
                num |= 2;
            }
            if (pfs.bUnderline != 0)
            {
                num |= 4;
            }
            if (pfs.bStrikeOut != 0)
            {
                num |= 8;
            }
            string name = new string(pfs.wszFaceName);
            Font font;
            // A negative height follows the LOGFONT convention of a character height in pixels.
            // MulDiv(h, 72, dpiY) turns pixels into points and the minus sign makes the size
            // positive: -16 at 96 dpi gives -12, so 12 pt; at 120 dpi -1152 / 120 = -9.6 rounds to
            // -10, so 10 pt. A positive height is used as points directly.
            if (pfs.nHeight < 0)
            {
                using Graphics graphics = m_Owner.Parent.CreateGraphics();
                // The DPI comes from a Graphics made on the owner's parent, so a negative height
                // with no parent throws NullReferenceException; the using declaration disposes the
                // Graphics at the end of the block.
                float dpiY = graphics.DpiY;
                pfs.nHeight = -MulDiv(pfs.nHeight, 72, (int)dpiY);
            }
            // A height of 0 reaches the Font constructor as 0 points, which it rejects with
            // ArgumentException.
            font = new Font(name, pfs.nHeight, (FontStyle)num, GraphicsUnit.Point);
            // Only the field for the chosen position is replaced; nothing in this method sends the
            // font to ABM, which is the job of SetButtonFont.
            switch (nWhichText)
            {
                case TextPositions.Caption:
                    m_fontCaption = font;
                    break;
                case TextPositions.LeftTop:
                    m_fontLeftTop = font;
                    break;
                case TextPositions.CenterTop:
                    m_fontCenterTop = font;
                    break;
                case TextPositions.RightTop:
                    m_fontRightTop = font;
                    break;
                case TextPositions.LeftMiddle:
                    m_fontLeftMiddle = font;
                    break;
                case TextPositions.RightMiddle:
                    m_fontRightMiddle = font;
                    break;
                case TextPositions.LeftBottom:
                    m_fontLeftBottom = font;
                    break;
                case TextPositions.CenterBottom:
                    m_fontCenterBottom = font;
                    break;
                case TextPositions.RightBottom:
                    m_fontRightBottom = font;
                    break;
            }
        }

        /// <summary>
        /// Copies a native COLOR_SETTINGS block into one of the six SurfaceColor states. The Back
        /// state is special: it also drives the owner's own BackColor, so Control.BackColor and the
        /// normal surface stay in step. Gated like the other Set...Settings helpers.
        /// </summary>
        protected void SetColorSettings(SurfaceColorElems nElement, COLOR_SETTINGS pcs)
        {
            if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
            {
                return;
            }
            // Used only for element values the switch does not list; the colors are then written
            // into this fresh object, which nothing keeps.
            SurfaceColor surfaceColor = new SurfaceColor(this);
            switch (nElement)
            {
                case SurfaceColorElems.Back:
                    surfaceColor = m_colorSurfaceNormal;
                    break;
                case SurfaceColorElems.MouseOver:
                    surfaceColor = m_colorSurfaceMO;
                    break;
                case SurfaceColorElems.Focus:
                    surfaceColor = m_colorSurfaceFocus;
                    break;
                case SurfaceColorElems.Interior:
                    surfaceColor = m_colorSurfaceInternal;
                    break;
                case SurfaceColorElems.Disabled:
                    surfaceColor = m_colorSurfaceDisabled;
                    break;
                case SurfaceColorElems.Pressed:
                    surfaceColor = m_colorSurfacePressed;
                    break;
            }
            int pred = 0;
            int pgreen = 0;
            int pblue = 0;
            // A -1 color clears the state. For Back it also sets the owner's BackColor to Empty,
            // which in WinForms makes the control take its parent's color again.
            if (!GetRGB(pcs.color, ref pred, ref pgreen, ref pblue))
            {
                surfaceColor.BackColor = Color.Empty;
                if (nElement == SurfaceColorElems.Back)
                {
                    m_Owner.BackColor = Color.Empty;
                }
            }
            else if (nElement == SurfaceColorElems.Back)
            {
                if (GetRGB(pcs.color, ref pred, ref pgreen, ref pblue))
                {
                    // For Back, a color equal to the parent's packed BackColor is ignored and
                    // leaves both the surface and the owner as they were, so a control whose back
                    // matches its parent keeps following the parent. Example: a parent of (240,
                    // 240, 240) packs to 15790320; a native Back of 15790320 changes nothing,
                    // while 15790321 sets both colors. Needs a parent.
                    if (pcs.color != ColorToInt(m_Owner.Parent.BackColor))
                    {
                        surfaceColor.BackColor = Color.FromArgb(pred, pgreen, pblue);
                        m_Owner.BackColor = Color.FromArgb(pred, pgreen, pblue);
                    }
                }
                else
                {
                    surfaceColor.BackColor = Color.Empty;
                }
            }
            else
            {
                // Other elements take the color as given, with no comparison against the parent.
                surfaceColor.BackColor = Color.FromArgb(pred, pgreen, pblue);
            }
            // Gradient type, factor and render type are copied for every element, whatever
            // happened to the back color above.
            surfaceColor.GradientType = (ColorGradientType)pcs.nGradientType;
            surfaceColor.GradientFactor = pcs.nGradientFactor;
            surfaceColor.Render3DType = (ColorRenderType)pcs.nRender3D;
            // The second gradient color follows the same -1 to Empty rule as the first.
            if (GetRGB(pcs.color2, ref pred, ref pgreen, ref pblue))
            {
                surfaceColor.BackColor2 = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                surfaceColor.BackColor2 = Color.Empty;
            }
        }

        /// <summary>
        /// Copies a native TEXTURE_SETTINGS block into m_texture: mode, color to mix, mix
        /// percentage, light intensity and the texture file path. Outside a designer it returns
        /// early unless m_bPuoUsare is set.
        /// </summary>
        protected unsafe void SetTextureSettings(TEXTURE_SETTINGS pts)
        {
            if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
            {
                return;
            }
            TextureDesc texture = m_texture;
            texture.Mode = (TextureModes)pts.nMode;
            int pred = 0;
            int pgreen = 0;
            int pblue = 0;
            // A -1 mix color becomes Empty; any other value is rebuilt with full alpha.
            if (!GetRGB(pts.colorToMix, ref pred, ref pgreen, ref pblue))
            {
                texture.ColorToMix = Color.Empty;
            }
            else
            {
                texture.ColorToMix = Color.FromArgb(pred, pgreen, pblue);
            }
            texture.PercentageColorMix = pts.nPercentageColorMix;
            texture.LightIntensity = pts.nLightIntensity;
            texture.Filepath = new string(pts.wszTextureFile);
        }

        /// <summary>
        /// Mirrors a full native CONTROL_SETTINGS block into the managed fields and the owner.
        /// Plain fields are assigned directly rather than through the properties, so no ABM call is
        /// made for them, and the direct assignments happen whatever the gate says. The font,
        /// surface color, text and texture parts go through helpers that return early outside a
        /// designer unless m_bPuoUsare is set.
        /// </summary>
        internal unsafe void ApplyEditorChanges(CONTROL_SETTINGS pSettings)
        {
            int pred = 0;
            int pgreen = 0;
            int pblue = 0;
            // Reading Handle creates the window if it does not exist yet, so this test only stops
            // when the handle is still zero after that.
            if (m_Owner.Handle.ToInt32() == 0)
            {
                return;
            }
            m_tdescCaption.Text = new string(pSettings.wszCaptionText);
            m_nShape = (Shapes)pSettings.nShape;
            m_nSlant = (Grades)pSettings.nSlant;
            m_nSurface = (Surfaces)pSettings.nSurface;
            // Each of these may need the owner's parent, because SetFontSettings reads the
            // parent's DPI when a native height is negative.
            SetFontSettings(TextPositions.Caption, pSettings.fontCaption);
            SetFontSettings(TextPositions.LeftTop, pSettings.fontLT);
            SetFontSettings(TextPositions.CenterTop, pSettings.fontCT);
            SetFontSettings(TextPositions.RightTop, pSettings.fontRT);
            SetFontSettings(TextPositions.LeftMiddle, pSettings.fontLM);
            SetFontSettings(TextPositions.RightMiddle, pSettings.fontRM);
            SetFontSettings(TextPositions.LeftBottom, pSettings.fontLB);
            SetFontSettings(TextPositions.CenterBottom, pSettings.fontCB);
            SetFontSettings(TextPositions.RightBottom, pSettings.fontRB);
            m_nPicturePosition = (PictPositions)pSettings.nPicturePosition;
            m_nPictureXOffset = pSettings.nPictureXOffset;
            m_nPictureYOffset = pSettings.nPictureYOffset;
            m_nPictureTranspMode = (TranspModes)pSettings.nPictureTranspMode;
            m_bButtonCustomRaised = pSettings.bButtonCustomRaised != 0;
            if (GetRGB(pSettings.colorHighlight, ref pred, ref pgreen, ref pblue))
            {
                m_colorHighlight = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorHighlight = Color.Empty;
            }
            if (GetRGB(pSettings.colorShadow, ref pred, ref pgreen, ref pblue))
            {
                m_colorShadow = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorShadow = Color.Empty;
            }
            m_bMovePictureOnPress = pSettings.bMovePictureOnPress != 0;
            m_nButtonRaiseFactor = pSettings.nButtonRaiseFactor;
            m_strHyperlink = new string(pSettings.wszHyperlink);
            m_nSmoothEdges = (Smooths)pSettings.nSmoothEdges;
            m_bPictureKeepRatio = pSettings.bPictureKeepRatio != 0;
            m_nFocusMode = (FocusModes)pSettings.nFocusMode;
            m_nSpecialEffect = (SpecialEffects)pSettings.nSpecialEffect;
            m_nCaptionWordWrapPerc = pSettings.nCaptionWordWrapPerc;
            m_nSpecialEffectFactor = (SpecialEffectsFactors)pSettings.nSpecialEffectFactor;
            // The owner's ForeColor is set directly, and no color means Black rather than Empty.
            // The fallbacks differ per field: DarkGray for disabled text, White for the light,
            // Empty for highlight and shadow.
            if (GetRGB(pSettings.colorFore, ref pred, ref pgreen, ref pblue))
            {
                m_Owner.ForeColor = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_Owner.ForeColor = Color.Black;
            }
            if (GetRGB(pSettings.colorForeDisabled, ref pred, ref pgreen, ref pblue))
            {
                m_colorForeDisabled = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorForeDisabled = Color.DarkGray;
            }
            // Enum and short values below are copied as they come, with no clamping, even where
            // the matching property setter clamps.
            m_nFlatPillowFactor = (Grades)pSettings.nFlatPillowFactor;
            m_nShadowMode = (ShadowModes)pSettings.nShadowMode;
            m_nOrientation = (Orientations)pSettings.nOrientation;
            m_bPictureVisible = pSettings.bPictureVisible != 0;
            m_nTextCaptionAlignment = (CaptionAlign)pSettings.nTextCaptionAlignment;
            m_nSpotlightOffsetX = pSettings.nSpotlightOffsetX;
            m_nSpotlightOffsetY = pSettings.nSpotlightOffsetY;
            m_nSpotlightResizeWidth = pSettings.nSpotlightResizeWidth;
            m_nSpotlightResizeHeight = pSettings.nSpotlightResizeHeight;
            m_nCornerFactor = pSettings.nRoundness;
            m_bUseAntialiasing = pSettings.bUseAntialias != 0;
            m_bClickable = pSettings.bClickable != 0;
            if (GetRGB(pSettings.colorLight, ref pred, ref pgreen, ref pblue))
            {
                m_colorLight = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorLight = Color.White;
            }
            m_nLightDirection = (LightDirections)pSettings.nLightDirection;
            m_bSpotlightVisible = pSettings.bSpotlightVisible != 0;
            m_nPictureTranspFactor = pSettings.nPictureTranspFactor;
            m_nSurfaceTransparentFactor = pSettings.nSurfaceTransparentFactor;
            m_nShapeHeadFactor = pSettings.nShapeHeadFactor;
            m_nShapeLineFactor = pSettings.nShapeLineFactor;
            m_bRectHardEdges = pSettings.bRectHardEdges != 0;
            m_bSwapEffectsColors = pSettings.bSwapEffectsColors != 0;
            m_nSurfaceTransparentZone = (TranspZones)pSettings.nSurfaceTransparentZone;
            GetRGB(pSettings.colorVistaGlossyEffectUpper, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlossyEffectUpper = Color.FromArgb(pred, pgreen, pblue);
            m_nVistaOpacityGlossyEffectUpper = pSettings.nVistaOpacityGlossyEffectUpper;
            GetRGB(pSettings.colorVistaGlossyEffectLower, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlossyEffectLower = Color.FromArgb(pred, pgreen, pblue);
            m_nVistaOpacityGlossyEffectLower = pSettings.nVistaOpacityGlossyEffectLower;
            GetRGB(pSettings.colorVistaColorOuterBorder, ref pred, ref pgreen, ref pblue);
            m_colorVistaOuterBorder = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaInnerBorder, ref pred, ref pgreen, ref pblue);
            m_colorVistaInnerBorder = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaInnerBorderPressed, ref pred, ref pgreen, ref pblue);
            m_colorVistaInnerBorderPressed = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaMiddleBorder, ref pred, ref pgreen, ref pblue);
            m_colorVistaMiddleBorder = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaGlossyEmphUpper, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlossyEmphUpper = Color.FromArgb(pred, pgreen, pblue);
            m_nVistaOpacityGlossyEmphUpper = pSettings.nVistaOpacityGlossyEmphUpper;
            GetRGB(pSettings.colorVistaGlossyEmphLower, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlossyEmphLower = Color.FromArgb(pred, pgreen, pblue);
            m_nVistaOpacityGlossyEmphLower = pSettings.nVistaOpacityGlossyEmphLower;
            GetRGB(pSettings.colorVistaGlossyEmphUpperPressed, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlossyEmphUpperPressed = Color.FromArgb(pred, pgreen, pblue);
            m_nVistaOpacityGlossyEmphUpperPressed = pSettings.nVistaOpacityGlossyEmphUpperPressed;
            GetRGB(pSettings.colorVistaColorGlossyEmphLowerPressed, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlossyEmphLowerPressed = Color.FromArgb(pred, pgreen, pblue);
            m_nVistaOpacityGlossyEmphLowerPressed = pSettings.nVistaOpacityGlossyEmphLowerPressed;
            GetRGB(pSettings.colorVistaGlowBack, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlowBack = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaGlow, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlow = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaGlowChecked, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlowChecked = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaGlowCheckedMouseOver, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlowCheckedMouseOver = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaGlossyChecked, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlossyChecked = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorVistaGlossyCheckedMouseOver, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlossyCheckedMouseOver = Color.FromArgb(pred, pgreen, pblue);
            m_nVistaLook = (VistaLooks)pSettings.nVistaLook;
            m_nVistaGlossyShape = (VistaGlossyShapes)pSettings.nVistaGlossyShape;
            m_nVistaGlossySmoothFactor = pSettings.nVistaGlossySmoothFactor;
            m_nSpotlightType = (SpotlightTypes)pSettings.nSpotlightType;
            m_bPictureReflectivityEnabled = pSettings.bPictureReflectivityEnabled != 0;
            m_nPictureReflectivityPerc = pSettings.nPictureReflectivityPerc;
            m_nPictureReflectHeightPerc = pSettings.nPictureReflectHeightPerc;
            GetRGB(pSettings.colorVistaGlowBottom, ref pred, ref pgreen, ref pblue);
            m_colorVistaGlowBottom = Color.FromArgb(pred, pgreen, pblue);
            if (GetRGB(pSettings.colorOffice2007InnerBorder, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2007InnerBorder = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2007InnerBorder = Color.Empty;
            }
            if (GetRGB(pSettings.colorOffice2007OuterBorder, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2007OuterBorder = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2007OuterBorder = Color.Empty;
            }
            GetRGB(pSettings.colorOffice2007NorthTop, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007NorthTop = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007NorthBottom, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007NorthBottom = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007SouthTop, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007SouthTop = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007SouthBottom, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007SouthBottom = Color.FromArgb(pred, pgreen, pblue);
            if (GetRGB(pSettings.colorOffice2007InnerBorderMouseOver, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2007InnerBorderMouseOver = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2007InnerBorderMouseOver = Color.Empty;
            }
            if (GetRGB(pSettings.colorOffice2007OuterBorderMouseOver, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2007OuterBorderMouseOver = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2007OuterBorderMouseOver = Color.Empty;
            }
            GetRGB(pSettings.colorOffice2007NorthTopMouseOver, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007NorthTopMouseOver = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007NorthBottomMouseOver, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007NorthBottomMouseOver = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007SouthTopMouseOver, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007SouthTopMouseOver = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007SouthBottomMouseOver, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007SouthBottomMouseOver = Color.FromArgb(pred, pgreen, pblue);
            if (GetRGB(pSettings.colorOffice2007InnerBorderPressed, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2007InnerBorderPressed = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2007InnerBorderPressed = Color.Empty;
            }
            if (GetRGB(pSettings.colorOffice2007OuterBorderPressed, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2007OuterBorderPressed = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2007OuterBorderPressed = Color.Empty;
            }
            GetRGB(pSettings.colorOffice2007NorthTopPressed, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007NorthTopPressed = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007NorthBottomPressed, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007NorthBottomPressed = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007SouthTopPressed, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007SouthTopPressed = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2007SouthBottomPressed, ref pred, ref pgreen, ref pblue);
            m_colorOffice2007SouthBottomPressed = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2003North, ref pred, ref pgreen, ref pblue);
            m_colorOffice2003North = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2003South, ref pred, ref pgreen, ref pblue);
            m_colorOffice2003South = Color.FromArgb(pred, pgreen, pblue);
            if (GetRGB(pSettings.colorOffice2003Border, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2003Border = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2003Border = Color.Empty;
            }
            GetRGB(pSettings.colorOffice2003NorthMouseOver, ref pred, ref pgreen, ref pblue);
            m_colorOffice2003NorthMouseOver = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2003SouthMouseOver, ref pred, ref pgreen, ref pblue);
            m_colorOffice2003SouthMouseOver = Color.FromArgb(pred, pgreen, pblue);
            if (GetRGB(pSettings.colorOffice2003BorderMouseOver, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2003BorderMouseOver = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2003BorderMouseOver = Color.Empty;
            }
            GetRGB(pSettings.colorOffice2003NorthPressed, ref pred, ref pgreen, ref pblue);
            m_colorOffice2003NorthPressed = Color.FromArgb(pred, pgreen, pblue);
            GetRGB(pSettings.colorOffice2003SouthPressed, ref pred, ref pgreen, ref pblue);
            m_colorOffice2003SouthPressed = Color.FromArgb(pred, pgreen, pblue);
            if (GetRGB(pSettings.colorOffice2003BorderPressed, ref pred, ref pgreen, ref pblue))
            {
                m_colorOffice2003BorderPressed = Color.FromArgb(pred, pgreen, pblue);
            }
            else
            {
                m_colorOffice2003BorderPressed = Color.Empty;
            }
            m_nVistaOuterBorderWidth = pSettings.nVistaOuterBorderWidth;
            m_nVistaMiddleBorderWidth = pSettings.nVistaMiddleBorderWidth;
            m_nVistaInnerBorderWidth = pSettings.nVistaInnerBorderWidth;
            m_nOffice2007OuterBorderWidth = pSettings.nOffice2007OuterBorderWidth;
            m_nOffice2007InnerBorderWidth = pSettings.nOffice2007InnerBorderWidth;
            m_nOffice2003BorderWidth = pSettings.nOffice2003BorderWidth;
            // Sound, picture and cursor names and the control size are taken only when
            // bLastTplExtended is non-zero; otherwise the current names and size stay. The names
            // change only the fields here: no file is loaded or boxed, and m_strPictureTexture is
            // not part of this set.
            if (pSettings.bLastTplExtended != 0)
            {
                m_strSoundMouseDown = new string(pSettings.wszSoundMouseDown);
                m_strSoundMouseUp = new string(pSettings.wszSoundMouseUp);
                m_strCursor = new string(pSettings.wszCursor);
                m_strSoundMouseOver = new string(pSettings.wszSoundMouseOver);
                m_strSoundMouseOut = new string(pSettings.wszSoundMouseOut);
                m_strPicture = new string(pSettings.wszPicture);
                m_strPicturePressed = new string(pSettings.wszPicturePressed);
                m_strPictureMouseOver = new string(pSettings.wszPictureMouseOver);
                m_strPictureCustom = new string(pSettings.wszPictureCustom);
                m_strPictureDisabled = new string(pSettings.wszPictureDisabled);
                // Assigning Size resizes the owner window and raises its size events
                // synchronously, before the rest of this method runs.
                Size size = new Size(pSettings.cx, pSettings.cy);
                m_Owner.Size = size;
            }
            // Surface states come first, then the nine text blocks, then the texture; the Back
            // state may also change the owner's BackColor.
            SetColorSettings(SurfaceColorElems.Back, pSettings.surfaceColorNormal);
            SetColorSettings(SurfaceColorElems.MouseOver, pSettings.surfaceColorMO);
            SetColorSettings(SurfaceColorElems.Pressed, pSettings.surfaceColorPressed);
            SetColorSettings(SurfaceColorElems.Focus, pSettings.surfaceColorFocus);
            SetColorSettings(SurfaceColorElems.Interior, pSettings.surfaceColorInternal);
            SetColorSettings(SurfaceColorElems.Disabled, pSettings.surfaceColorDisabled);
            SetTextSettings(TextPositions.Caption, pSettings.textCaption);
            SetTextSettings(TextPositions.LeftTop, pSettings.textLT);
            SetTextSettings(TextPositions.CenterTop, pSettings.textCT);
            SetTextSettings(TextPositions.RightTop, pSettings.textRT);
            SetTextSettings(TextPositions.LeftMiddle, pSettings.textLM);
            SetTextSettings(TextPositions.RightMiddle, pSettings.textRM);
            SetTextSettings(TextPositions.LeftBottom, pSettings.textLB);
            SetTextSettings(TextPositions.CenterBottom, pSettings.textCB);
            SetTextSettings(TextPositions.RightBottom, pSettings.textRB);
            SetTextureSettings(pSettings.texture);
        }

        /// <summary>
        /// Starts the timer-driven animation for the normal, mouse-over or pressed picture and
        /// stops the other two. The enum picks three numbers: the slot passed to AnimExists (0
        /// normal, 2 mouse over, 1 pressed), the timer id (10, 11, 12), and the value kept in
        /// m_nActiveAnimation. It returns early outside a designer without m_bPuoUsare, when the
        /// owner is disabled, when the slot has no animation, or when it is already the active one.
        /// </summary>
        internal void StartAnim(OldPictures nWhichAnim)
        {
            if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
            {
                return;
            }
            if (!m_Owner.Enabled)
            {
                return;
            }
            // Reading Handle here is fine: SetPictureFile calls this only after its
            // IsHandleCreated check.
            IntPtr hwndButton = m_Owner.Handle;
            // Other OldPictures values fall through the switch with timer id 10, without stopping
            // any timer or changing m_nActiveAnimation.
            int nTimerValue = 10;
            switch (nWhichAnim)
            {
                case OldPictures.PICTURE_NORMAL:
                    if (!ABM.AnimExists(hwndButton, 0))
                    {
                        return;
                    }
                    if (m_nActiveAnimation == 1)
                    {
                        return;
                    }
                    // Stops the mouse-over and pressed timers so only the normal animation keeps
                    // advancing.
                    ABM.KillTimer(hwndButton, 11);
                    ABM.KillTimer(hwndButton, 12);
                    // Recorded before the frame count is checked, so a single-frame animation
                    // still counts as active and a repeat request returns early.
                    m_nActiveAnimation = 1;
                    nTimerValue = 10;
                    break;
                case OldPictures.PICTURE_MOUSEOVER:
                    if (!ABM.AnimExists(hwndButton, 2))
                    {
                        return;
                    }
                    if (m_nActiveAnimation == 2)
                    {
                        return;
                    }
                    ABM.KillTimer(hwndButton, 10);
                    ABM.KillTimer(hwndButton, 12);
                    m_nActiveAnimation = 2;
                    nTimerValue = 11;
                    break;
                case OldPictures.PICTURE_PRESSED:
                    if (!ABM.AnimExists(hwndButton, 1))
                    {
                        return;
                    }
                    if (m_nActiveAnimation == 3)
                    {
                        return;
                    }
                    ABM.KillTimer(hwndButton, 10);
                    ABM.KillTimer(hwndButton, 11);
                    m_nActiveAnimation = 3;
                    nTimerValue = 12;
                    break;
            }
            // Frames restart from the first; with one frame or none there is nothing to step, so
            // no timer is set.
            ABM.AnimResetFrames(hwndButton, (short)nWhichAnim);
            if (ABM.AnimGetFramesCount(hwndButton, (short)nWhichAnim) <= 1)
            {
                return;
            }
            int nFrameRate;
            // Example: with m_nAnimFramesRate at -1 the interval is the rate ABM reports for that
            // animation; with 40 the value 40 is passed to SetTimer instead, whatever the
            // animation itself says.
            if (m_nAnimFramesRate == -1)
            {
                nFrameRate = ABM.AnimGetFrameRate(hwndButton, (short)nWhichAnim);
            }
            else
            {
                nFrameRate = m_nAnimFramesRate;
            }
            // The timer's messages come back through WndProc with this id in WParam, which selects
            // the matching OnTimer method.
            ABM.SetTimer(hwndButton, nTimerValue, nFrameRate);
        }

        /// <summary>
        /// Stores the file name for one picture slot, hands it to ABM when a handle exists and,
        /// while designer-hosted, boxes the file's data as base64 into the slot's BoxedBinary. A 0
        /// result from ABM clears the boxed text and skips boxing, while the name field keeps the
        /// given text.
        /// </summary>
        protected unsafe void SetPictureFile(OldPictures nWhichPicture, string str)
        {
            string lpszFilename = "";
            // Stays null for slot values the switch does not list.
            BoxedBinary bbs = null;
            switch (nWhichPicture)
            {
                case OldPictures.PICTURE_NORMAL:
                    m_strPicture = str;
                    lpszFilename = m_strPicture;
                    bbs = m_bbsPicture;
                    break;
                case OldPictures.PICTURE_MOUSEOVER:
                    m_strPictureMouseOver = str;
                    lpszFilename = m_strPictureMouseOver;
                    bbs = m_bbsPictureMouseOver;
                    break;
                case OldPictures.PICTURE_PRESSED:
                    m_strPicturePressed = str;
                    lpszFilename = m_strPicturePressed;
                    bbs = m_bbsPicturePressed;
                    break;
                case OldPictures.PICTURE_CUSTOM:
                    m_strPictureCustom = str;
                    lpszFilename = m_strPictureCustom;
                    bbs = m_bbsPictureCustom;
                    break;
                case OldPictures.PICTURE_TEXTURE:
                    m_strPictureTexture = str;
                    lpszFilename = m_strPictureTexture;
                    bbs = m_bbsPictureTexture;
                    break;
                case OldPictures.PICTURE_DISABLED:
                    m_strPictureDisabled = str;
                    lpszFilename = m_strPictureDisabled;
                    bbs = m_bbsPictureDisabled;
                    break;
            }
            // Without a handle only the name is stored; when the handle is created,
            // OnHandleCreated loads it through ApplyPictureOnLink unless a boxed text is present.
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            IntPtr hwndButton = m_Owner.Handle;
            short num = 0;
            switch (nWhichPicture)
            {
                case OldPictures.PICTURE_NORMAL:
                    num = ABM.SetPicture(hwndButton, lpszFilename);
                    // Only the normal picture restarts an animation here, and StartAnim applies
                    // its own gates and checks.
                    StartAnim(OldPictures.PICTURE_NORMAL);
                    break;
                case OldPictures.PICTURE_MOUSEOVER:
                    num = ABM.SetPictureMouseOver(hwndButton, lpszFilename);
                    break;
                case OldPictures.PICTURE_PRESSED:
                    num = ABM.SetPicturePressed(hwndButton, lpszFilename);
                    break;
                case OldPictures.PICTURE_CUSTOM:
                    num = ABM.SetPictureCustom(hwndButton, lpszFilename);
                    break;
                case OldPictures.PICTURE_TEXTURE:
                    num = ABM.SetTexture(hwndButton, lpszFilename);
                    break;
                case OldPictures.PICTURE_DISABLED:
                    num = ABM.SetPictureDisabled(hwndButton, lpszFilename);
                    break;
            }
            // A 0 result empties the local name, so the boxing step below is skipped and the old
            // boxed text is discarded.
            if (num == 0)
            {
                lpszFilename = "";
                bbs.m_strBoxed = "";
            }
            string text = "";
            // Names longer than seven characters whose first seven are INT_CB_ or INT_RB_ are not
            // boxed, for example INT_CB_check.bmp. A name of seven characters or fewer leaves text
            // empty and is boxed like any other when designer-hosted.
            if (lpszFilename.Length > 7)
            {
                text = lpszFilename.Substring(0, 7);
            }
            if (IsControlDesignerHosted(m_Owner) && !lpszFilename.Equals("") && !text.Equals("INT_CB_") && !text.Equals("INT_RB_"))
            {
                // ABM fills sBoxedFile with a pointer and a byte count. The bytes are copied into
                // a managed array before FreeCompressedFile releases the native buffer, so the
                // copy must stay ahead of the free.
                BOXEDFILE_DESC sBoxedFile = new BOXEDFILE_DESC();
                ABM.AllocCompressedFile(lpszFilename, ref sBoxedFile);
                byte[] array = new byte[sBoxedFile.nFileSize];
                for (int i = 0; i < sBoxedFile.nFileSize; i++)
                {
                    array[i] = sBoxedFile.pBuffer[i];
                }
                // Base64 keeps the binary data as plain text in the BoxedBinary object.
                bbs.m_strBoxed = Convert.ToBase64String(array, 0, array.Length);
                ABM.FreeCompressedFile();
            }
            // The owner's BackgroundImage is replaced by a new 1×1 bitmap on every call, which
            // also makes WinForms raise BackgroundImageChanged before the repaint request.
            Bitmap backgroundImage = new Bitmap(1, 1);
            m_Owner.BackgroundImage = backgroundImage;
            m_Owner.Invalidate();
        }

        /// <summary>
        /// Refreshes m_bbsSettings from the native side and returns true in every path, so only the
        /// side effect matters. Without a handle the existing text is kept unchanged.
        /// </summary>
        internal unsafe bool ShouldSerializeBoxedSettings()
        {
            if (!m_Owner.IsHandleCreated)
            {
                return true;
            }
            BOXEDFILE_DESC sBoxedFile = new BOXEDFILE_DESC();
            // ABM prepares the whole settings set in a native buffer; the bytes are copied and
            // base64-encoded before FreeControlSettings releases that buffer, so the copy must
            // come first.
            ABM.PrepareControlSettings(m_Owner.Handle, ref sBoxedFile);
            byte[] array = new byte[sBoxedFile.nFileSize];
            for (int i = 0; i < sBoxedFile.nFileSize; i++)
            {
                array[i] = sBoxedFile.pBuffer[i];
            }
            m_bbsSettings.m_strBoxed = Convert.ToBase64String(array, 0, array.Length);
            ABM.FreeControlSettings(m_Owner.Handle);
            return true;
        }

        /// <summary>
        /// Restores native settings from the base64 text in m_bbsSettings, then mirrors them back
        /// into the managed fields through ApplyEditorChanges and the owner's
        /// ApplyEditorChangesSpecificForCtl. An empty string means nothing was saved and returns
        /// false.
        /// </summary>
        internal unsafe bool ReloadSettingsToAbm()
        {
            if (m_bbsSettings.m_strBoxed.Equals(""))
            {
                return false;
            }
            byte[] array = new byte[m_bbsSettings.m_strBoxed.Length];
            // Convert.FromBase64String throws FormatException on malformed text;
            // BoxedSettingsApply catches that, while the call from OnHandleCreated has no catch
            // around it.
            array = Convert.FromBase64String(m_bbsSettings.m_strBoxed);
            BOXEDFILE_DESC sBoxedFile = new BOXEDFILE_DESC();
            // The decoded array is pinned only for the AllocControlBoxedSettings call; after the
            // fixed block the runtime may move it, so ABM must not keep the pointer beyond that
            // call.
            fixed (byte* pData = array)
            {
                sBoxedFile.pBuffer = pData;
                sBoxedFile.nFileSize = array.Length;
                ABM.AllocControlBoxedSettings(m_Owner.Handle, sBoxedFile);
            }
            CONTROL_SETTINGS pSettings = new CONTROL_SETTINGS();
            // CopyControlBoxedSettings fills pSettings from the set just handed over; it is the
            // same structure ApplyEditorChanges takes.
            ABM.CopyControlBoxedSettings(m_Owner.Handle, ref pSettings);
            // Applied as the editor applies its settings: the common part, then the control's own.
            CallBackClass obj = new CallBackClass();
            // The callback object receives the owner, not this object, and UpdateProperties gets
            // m_nStyle together with the settings.
            obj.m_pThis = m_Owner;
            obj.UpdateProperties(m_nStyle, pSettings);
            // Released only after the managed side has consumed pSettings.
            ABM.FreeControlBoxedSettings(m_Owner.Handle);
            return true;
        }

        /// <summary>
        /// Keeps the given object by reference, so later changes to it are what ReloadSettingsToAbm
        /// reads. Without a handle it only stores the object and reports true; OnHandleCreated
        /// applies it later. With a handle, any exception during the reload is written to the
        /// console and false is returned.
        /// </summary>
        internal bool BoxedSettingsApply(BoxedBinary bbsSettings)
        {
            m_bbsSettings = bbsSettings;
            if (!m_Owner.IsHandleCreated)
            {
                return true;
            }
            bool result = false;
            try
            {
                result = ReloadSettingsToAbm();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception: " + ex.Message);
                return result;
            }
            return result;
        }

        /// <summary>
        /// Calls ShouldSerializeBoxedSettings for its side effect and discards the constant true it
        /// returns.
        /// </summary>
        internal void BoxedSettingsGenerate()
        {
            ShouldSerializeBoxedSettings();
        }

        /// <summary>
        /// Restores one picture slot from boxed base64 text. Both the text and the slot's stored
        /// file name must be non-empty: the name chooses the loader by its extension and is passed
        /// along to ABM. Decoding and decompression run even without a handle; loading into the
        /// control needs one.
        /// </summary>
        protected unsafe void ApplyBoxedPicture(OldPictures nWhichPicture, string str)
        {
            if (str.Equals(""))
            {
                return;
            }
            string lpszFilename = "";
            switch (nWhichPicture)
            {
                case OldPictures.PICTURE_NORMAL:
                    lpszFilename = m_strPicture;
                    break;
                case OldPictures.PICTURE_MOUSEOVER:
                    lpszFilename = m_strPictureMouseOver;
                    break;
                case OldPictures.PICTURE_PRESSED:
                    lpszFilename = m_strPicturePressed;
                    break;
                case OldPictures.PICTURE_CUSTOM:
                    lpszFilename = m_strPictureCustom;
                    break;
                case OldPictures.PICTURE_TEXTURE:
                    lpszFilename = m_strPictureTexture;
                    break;
                case OldPictures.PICTURE_DISABLED:
                    lpszFilename = m_strPictureDisabled;
                    break;
            }
            // A boxed text without a name is ignored, because the name decides how the data is
            // loaded.
            if (lpszFilename.Equals(""))
            {
                return;
            }
            byte[] array = Convert.FromBase64String(str);
            UNCOMPRESS_DESC sUncompress = new UNCOMPRESS_DESC();
            fixed (byte* pData = array)
            {
                sUncompress.pBufferCompr = pData;
                // The first 8 bytes of the decoded data are skipped; the compressed data is taken
                // from the pointer after that offset.
                sUncompress.pBufferCompr += 8;
                sUncompress.nSizeCompr = array.Length;
                ABM.AllocUncompressBoxed(lpszFilename, ref sUncompress);
            }
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            // The extension is the last four characters in lower case, so the stored name must be
            // at least four characters long or Substring throws. Example: Logo.ICO gives .ico and
            // adds 100 to the slot number; Clip.avi goes to SetAnimFromMemory; any other extension
            // uses SetPictureFromMemory with the plain slot number.
            string text = lpszFilename.Substring(lpszFilename.Length - 4, 4).ToLower();
            short num = 0;
            if (text.Equals(".ico"))
            {
                num = 100;
            }
            if (text.Equals(".avi"))
            {
                ABM.SetAnimFromMemory(m_Owner.Handle, (short)nWhichPicture, lpszFilename, (IntPtr)sUncompress.pBufferUncompr, sUncompress.nSizeUncompr);
            }
            else
            {
                ABM.SetPictureFromMemory(m_Owner.Handle, (short)((short)nWhichPicture + num), lpszFilename, (IntPtr)sUncompress.pBufferUncompr, sUncompress.nSizeUncompr);
            }
            // Releases the decompressed buffer once ABM has taken the picture or animation.
            ABM.FreeUncompressBoxed();
        }

        /// <summary>
        /// Same flow as SetPictureFile for the four sound events: store the name, send it to ABM
        /// when a handle exists, clear the boxed text on a 0 result, and box the file while
        /// designer-hosted. Unlike pictures, no name prefix is excluded, no animation starts and
        /// the background image is not touched.
        /// </summary>
        protected unsafe void SetSoundFile(OldSounds nWhichSound, string str)
        {
            string lpszFilename = "";
            BoxedBinary bbs = null;
            switch (nWhichSound)
            {
                case OldSounds.SOUND_DOWN:
                    m_strSoundMouseDown = str;
                    lpszFilename = m_strSoundMouseDown;
                    bbs = m_bbsSoundMouseDown;
                    break;
                case OldSounds.SOUND_UP:
                    m_strSoundMouseUp = str;
                    lpszFilename = m_strSoundMouseUp;
                    bbs = m_bbsSoundMouseUp;
                    break;
                case OldSounds.SOUND_MOUSEOVER:
                    m_strSoundMouseOver = str;
                    lpszFilename = m_strSoundMouseOver;
                    bbs = m_bbsSoundMouseOver;
                    break;
                case OldSounds.SOUND_MOUSEOUT:
                    m_strSoundMouseOut = str;
                    lpszFilename = m_strSoundMouseOut;
                    bbs = m_bbsSoundMouseOut;
                    break;
            }
            // Without a handle only the name is stored; OnHandleCreated loads it later through
            // ApplySoundOnLink.
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            IntPtr hwndButton = m_Owner.Handle;
            int num = 0;
            switch (nWhichSound)
            {
                case OldSounds.SOUND_DOWN:
                    num = ABM.SetSoundDown(hwndButton, lpszFilename);
                    break;
                case OldSounds.SOUND_UP:
                    num = ABM.SetSoundUp(hwndButton, lpszFilename);
                    break;
                case OldSounds.SOUND_MOUSEOVER:
                    num = ABM.SetSoundMouseOver(hwndButton, lpszFilename);
                    break;
                case OldSounds.SOUND_MOUSEOUT:
                    num = ABM.SetSoundMouseOut(hwndButton, lpszFilename);
                    break;
            }
            if (num == 0)
            {
                lpszFilename = "";
                bbs.m_strBoxed = "";
            }
            // The compressed bytes are copied out before FreeCompressedFile, as in SetPictureFile.
            if (IsControlDesignerHosted(m_Owner) && !lpszFilename.Equals(""))
            {
                BOXEDFILE_DESC sBoxedFile = new BOXEDFILE_DESC();
                ABM.AllocCompressedFile(lpszFilename, ref sBoxedFile);
                byte[] array = new byte[sBoxedFile.nFileSize];
                for (int i = 0; i < sBoxedFile.nFileSize; i++)
                {
                    array[i] = sBoxedFile.pBuffer[i];
                }
                bbs.m_strBoxed = Convert.ToBase64String(array, 0, array.Length);
                ABM.FreeCompressedFile();
            }
            m_Owner.Invalidate();
        }

        /// <summary>
        /// Sound counterpart of ApplyBoxedPicture: it needs both the base64 text and the stored
        /// name, skips the first 8 decoded bytes, and uses SetSoundFromMemory whatever the file
        /// extension.
        /// </summary>
        protected unsafe void ApplyBoxedSound(OldSounds nWhichSound, string str)
        {
            if (str.Equals(""))
            {
                return;
            }
            string lpszFilename = "";
            switch (nWhichSound)
            {
                case OldSounds.SOUND_DOWN:
                    lpszFilename = m_strSoundMouseDown;
                    break;
                case OldSounds.SOUND_UP:
                    lpszFilename = m_strSoundMouseUp;
                    break;
                case OldSounds.SOUND_MOUSEOVER:
                    lpszFilename = m_strSoundMouseOver;
                    break;
                case OldSounds.SOUND_MOUSEOUT:
                    lpszFilename = m_strSoundMouseOut;
                    break;
            }
            if (lpszFilename.Equals(""))
            {
                return;
            }
            byte[] array = Convert.FromBase64String(str);
            UNCOMPRESS_DESC sUncompress = new UNCOMPRESS_DESC();
            fixed (byte* pData = array)
            {
                sUncompress.pBufferCompr = pData;
                sUncompress.pBufferCompr += 8;
                sUncompress.nSizeCompr = array.Length;
                ABM.AllocUncompressBoxed(lpszFilename, ref sUncompress);
            }
            // Without a handle the data has been decompressed but nothing is loaded into the
            // control.
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            // The stored name must have at least four characters, or this Substring throws before
            // the sound is set.
            lpszFilename.Substring(lpszFilename.Length - 4, 4).ToLower();
            ABM.SetSoundFromMemory(m_Owner.Handle, (short)nWhichSound, lpszFilename, (IntPtr)sUncompress.pBufferUncompr, sUncompress.nSizeUncompr);
            ABM.FreeUncompressBoxed();
        }

        /// <summary>
        /// Stores the cursor file, sends it to ABM when a handle exists and boxes it while
        /// designer-hosted. An empty name clears the boxed text; a 0 result clears both name and
        /// boxed text, so CursorEx then reads empty. The ref parameter is only read.
        /// </summary>
        protected unsafe void SetCursorFile(ref string str)
        {
            m_strCursor = str;
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            IntPtr hwndButton = m_Owner.Handle;
            short num = ABM.SetCursor(hwndButton, str);
            // An empty name means no cursor, so any older boxed copy is dropped too.
            if (m_strCursor.Equals(""))
            {
                m_bbsCursor.m_strBoxed = "";
            }
            // A rejected file leaves neither name nor boxed text, so OnHandleCreated will not try
            // it again.
            if (num == 0)
            {
                m_strCursor = "";
                m_bbsCursor.m_strBoxed = "";
            }
            // Boxing follows the same copy-then-free order as for pictures and sounds.
            if (IsControlDesignerHosted(m_Owner) && !m_strCursor.Equals(""))
            {
                BOXEDFILE_DESC sBoxedFile = new BOXEDFILE_DESC();
                ABM.AllocCompressedFile(m_strCursor, ref sBoxedFile);
                byte[] array = new byte[sBoxedFile.nFileSize];
                for (int i = 0; i < sBoxedFile.nFileSize; i++)
                {
                    array[i] = sBoxedFile.pBuffer[i];
                }
                string text = Convert.ToBase64String(array, 0, array.Length);
                m_bbsCursor.m_strBoxed = text;
                ABM.FreeCompressedFile();
            }
            m_Owner.Invalidate();
        }

        /// <summary>
        /// Sends one position's font to ABM as a LOGFONT. It needs a handle and a non-null font;
        /// otherwise nothing happens, and OnHandleCreated sends all nine fonts later. The ref
        /// parameter is only read.
        /// </summary>
        protected void SetButtonFont(TextPositions pos, ref Font font)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            if (font == null)
            {
                return;
            }
            LOGFONT logfont = new LOGFONT();
            // ToLogFont fills the LOGFONT object from the font, including its height and style.
            font.ToLogFont(logfont);
            // The face name is then set again from Font.Name before the structure goes to ABM.
            logfont.lfFaceName = font.Name;
            ABM.SetFontText(m_Owner.Handle, (short)pos, logfont);
            m_Owner.Invalidate();
        }

        /// <summary>
        /// Cursor counterpart of ApplyBoxedPicture: it needs boxed text and a non-empty
        /// m_strCursor, skips the first 8 decoded bytes, and hands the decompressed data to
        /// SetCursorFromMemory64.
        /// </summary>
        protected unsafe void ApplyBoxedCursor(ref string str)
        {
            if (str.Equals(""))
            {
                return;
            }
            if (m_strCursor.Equals(""))
            {
                return;
            }
            byte[] array = Convert.FromBase64String(str);
            UNCOMPRESS_DESC sUncompress = new UNCOMPRESS_DESC();
            fixed (byte* pData = array)
            {
                sUncompress.pBufferCompr = pData;
                sUncompress.pBufferCompr += 8;
                sUncompress.nSizeCompr = array.Length;
                ABM.AllocUncompressBoxed(m_strCursor, ref sUncompress);
            }
            // Without a handle the data has been decompressed but not loaded into the control.
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            ABM.SetCursorFromMemory64(m_Owner.Handle, m_strCursor, (IntPtr)sUncompress.pBufferUncompr, sUncompress.nSizeUncompr);
            ABM.FreeUncompressBoxed();
        }

        /// <summary>
        /// Chooses what ABM is told about the background behind the owner; OnPaint runs it before
        /// every render and RefreshTransparentControl runs it on demand. The checks go in order:
        /// the gate, an explicit container color, a missing parent, Ctl3d container parents, then a
        /// parent's bitmap or color.
        /// </summary>
        internal void SetBackgroundPicture()
        {
            if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
            {
                return;
            }
            // A container color other than Empty or Transparent takes priority: the background
            // image is reset and nothing else is sent.
            if (m_colorContainer != Color.Empty && m_colorContainer != Color.Transparent)
            {
                ABM.ResetBackgroundImage(m_Owner.Handle);
                return;
            }
            Control parent = m_Owner.Parent;
            if (parent == null)
            {
                return;
            }
            Type type = parent.GetType();
            // Parents whose exact type is Ctl3dPictureBox or Ctl3dPanel, or whose class derives
            // directly from Ctl3dPanel, hand their own window to ABM; a class two levels below
            // Ctl3dPanel takes the generic path below.
            if (type == typeof(Ctl3dPictureBox) || type == typeof(Ctl3dPanel) || type.BaseType.FullName == "Ctl3d.Ctl3dPanel")
            {
                if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
                {
                    return;
                }
                if (parent == null)
                {
                    return;
                }
                ABM.SetBackgroundPicture(m_Owner.Handle, parent.Handle);
            }
            else
            {
                // The cast needs a Bitmap; any other Image subclass, such as a Metafile, throws
                // InvalidCastException, which OnPaint catches.
                Bitmap bitmap = (Bitmap)parent.BackgroundImage;
                Color backColor = parent.BackColor;
                // No image with an opaque color, or antialiasing switched off, both reset the
                // background image and send nothing more.
                if (bitmap == null && backColor != Color.Transparent)
                {
                    ABM.ResetBackgroundImage(m_Owner.Handle);
                }
                else if (!m_bUseAntialiasing)
                {
                    ABM.ResetBackgroundImage(m_Owner.Handle);
                }
                else
                {
                    // A transparent parent without an image hands the question to the grandparent:
                    // if that has no image either, its BackColor becomes the container color.
                    if (bitmap == null && backColor == Color.Transparent)
                    {
                        parent = parent.Parent;
                        bitmap = (Bitmap)parent.BackgroundImage;
                        if (bitmap == null)
                        {
                            ABM.ResetBackgroundImage(m_Owner.Handle);
                            backColor = parent.BackColor;
                            ABM.SetBackColorContainer(m_Owner.Handle, ColorToInt(backColor));
                            return;
                        }
                    }
                    // Coordinates are in the chosen parent's client area. When the grandparent is
                    // used, the owner's location is shifted by its direct parent's location: an
                    // owner at (10, 5) inside a transparent panel at (100, 40) gives (110, 45).
                    Point location = m_Owner.Location;
                    if (m_Owner.Parent != parent)
                    {
                        Point location2 = m_Owner.Parent.Location;
                        location.X += location2.X;
                        location.Y += location2.Y;
                    }
                    Size size = m_Owner.Size;
                    Size clientSize = parent.ClientSize;
                    BACKGROUND_IMAGE_DESC sBackgroundImage = new BACKGROUND_IMAGE_DESC();
                    // GetHbitmap makes a new GDI bitmap of the whole parent image on each call; it
                    // is deleted right after SetBackgroundImage returns, so ABM must have copied
                    // what it needs by then.
                    sBackgroundImage.hBitmap = bitmap.GetHbitmap();
                    // The layout is passed as its ImageLayout number: None 0, Tile 1, Center 2,
                    // Stretch 3, Zoom 4.
                    sBackgroundImage.nImageLayout = (short)parent.BackgroundImageLayout;
                    sBackgroundImage.xOffset = 0;
                    sBackgroundImage.yOffset = 0;
                    sBackgroundImage.cxForm = clientSize.Width;
                    sBackgroundImage.cyForm = clientSize.Height;
                    // The parent's color goes along with the image, packed by ColorToInt.
                    sBackgroundImage.colorFormBack = ColorToInt(parent.BackColor);
                    sBackgroundImage.xButton = location.X;
                    sBackgroundImage.yButton = location.Y;
                    sBackgroundImage.cxButton = size.Width;
                    sBackgroundImage.cyButton = size.Height;
                    ABM.SetBackgroundImage(m_Owner.Handle, sBackgroundImage);
                    DeleteObject(sBackgroundImage.hBitmap);
                }
            }
        }

        /// <summary>
        /// Dispatches to the owner's own ApplyBoxedPicturesSpecificForCtrl by exact runtime type. A
        /// class derived from one of these controls matches none of the tests, so nothing is called
        /// for it; at most one branch matches, since each compares with a different type.
        /// </summary>
        internal void ApplyBoxedPicturesSpecificForCtrl()
        {
            if (m_Owner.GetType() == typeof(Ctl3dPushButton))
            {
                ((Ctl3dPushButton)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dCheckBox))
            {
                ((Ctl3dCheckBox)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dRadioButton))
            {
                ((Ctl3dRadioButton)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dLabel))
            {
                ((Ctl3dLabel)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dPanel))
            {
                ((Ctl3dPanel)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dProgressBar))
            {
                ((Ctl3dProgressBar)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dGroupBox))
            {
                ((Ctl3dGroupBox)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dPictureBox))
            {
                ((Ctl3dPictureBox)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dCheckBoxStandard))
            {
                ((Ctl3dCheckBoxStandard)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dRadioButtonStandard))
            {
                ((Ctl3dRadioButtonStandard)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
            if (m_Owner.GetType() == typeof(Ctl3dSplitButton))
            {
                ((Ctl3dSplitButton)m_Owner).ApplyBoxedPicturesSpecificForCtrl();
            }
        }

        /// <summary>
        /// Runs for timer id 10: advances animation slot 0 by one frame, passing m_bAnimInvertPlay
        /// as 1 or 0, then repaints the owner and its children.
        /// </summary>
        internal void OnTimerNormal()
        {
            ABM.AnimDisplayNextFrame(m_Owner.Handle, 0, m_bAnimInvertPlay ? 1 : 0);
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// Runs for timer id 11: advances slot 2 with the invert flag fixed at 0.
        /// </summary>
        internal void OnTimerMouseOver()
        {
            ABM.AnimDisplayNextFrame(m_Owner.Handle, 2, 0);
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// Runs for timer id 12: advances slot 1 with the invert flag fixed at 0.
        /// </summary>
        internal void OnTimerPressed()
        {
            ABM.AnimDisplayNextFrame(m_Owner.Handle, 1, 0);
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// Keeps the caption descriptor's text equal to the owner's Text; ApplyEditorChanges writes
        /// the descriptor directly instead, without changing Text.
        /// </summary>
        internal void OnTextChanged(EventArgs e)
        {
            m_tdescCaption.Text = m_Owner.Text;
        }

        /// <summary>
        /// Sets the focus bit that ButtonRender receives on the next paint, which the invalidate
        /// requests.
        /// </summary>
        internal void OnGotFocus(EventArgs e)
        {
            m_nStatus |= (int)StatesMask.STATUS_FOCUS;
            m_Owner.Invalidate(invalidateChildren: true);
        }

        internal void OnLostFocus(EventArgs e)
        {
            // Clears only the focus bit.
            m_nStatus &= ~(int)StatesMask.STATUS_FOCUS;
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// Sets or clears the disabled bit from Enabled and leaves the other bits alone; StartAnim
        /// separately refuses to run while the owner is disabled.
        /// </summary>
        internal void OnEnabledChanged(EventArgs e)
        {
            if (m_Owner.Enabled)
            {
                // OnEnabledChanged keeps bit value 8 in step with Enabled.
                m_nStatus &= ~(int)StatesMask.STATUS_DISABLED;
            }
            else
            {
                m_nStatus |= (int)StatesMask.STATUS_DISABLED;
            }
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// Links the new window to the engine and hands it every setting held so far: until now
        /// the setters only stored them in the m_ fields. A Boxed_Settings string set before the
        /// window existed (as designer code does) is applied last.
        /// </summary>
        internal void OnHandleCreated(EventArgs e)
        {
            // ButtonLink comes first because every later ABM call in this method is keyed by this
            // handle; the designer flag is given to ABM at link time.
            IntPtr hwndButton = m_Owner.Handle;
            ABM.ButtonLink(hwndButton, IsControlDesignerHosted(m_Owner));
            ABM.SetStyle(hwndButton, m_nStyle);
            ABM.SetSize(hwndButton, m_Owner.Width, m_Owner.Height);
            // From here each stored field is sent with the same conversions the setters use: enums
            // as shorts, most bools as 1 or 0, colors through ColorToInt. Setters called before
            // the handle existed only stored their values, and these calls are what reach ABM.
            ABM.SetShape(hwndButton, (short)m_nShape);
            ABM.SetSlant(hwndButton, (short)m_nSlant);
            ABM.SetSurface(hwndButton, (short)m_nSurface);
            ABM.SetSpecialEffect(hwndButton, (short)m_nSpecialEffect);
            ABM.SetSpecialEffectFactor(hwndButton, (short)m_nSpecialEffectFactor);
            ABM.SetFlatPillowFactor(hwndButton, (short)m_nFlatPillowFactor);
            ABM.SetPictureTranspColor(hwndButton, ColorToInt(m_colorPictureTransp));
            ABM.SetPicturePosition(hwndButton, (short)m_nPicturePosition);
            ABM.SetPictureXOffset(hwndButton, m_nPictureXOffset);
            ABM.SetPictureYOffset(hwndButton, m_nPictureYOffset);
            ABM.SetPictureTranspMode(hwndButton, (short)m_nPictureTranspMode);
            ABM.SetButtonCustomRaised(hwndButton, m_bButtonCustomRaised ? 1 : 0);
            ABM.SetMovePictureOnPress(hwndButton, m_bMovePictureOnPress ? 1 : 0);
            ABM.SetButtonRaiseFactor(hwndButton, m_nButtonRaiseFactor);
            ABM.SetForeColorDisabled(hwndButton, ColorToInt(m_colorForeDisabled));
            ABM.SetHighlightColor(hwndButton, ColorToInt(m_colorHighlight));
            ABM.SetShadowColor(hwndButton, ColorToInt(m_colorShadow));
            ABM.SetHyperlink(hwndButton, m_strHyperlink);
            ABM.SetSmoothEdges(hwndButton, (short)m_nSmoothEdges);
            ABM.SetPictureKeepRatio(hwndButton, m_bPictureKeepRatio ? 1 : 0);
            ABM.SetFocusMode(hwndButton, (short)m_nFocusMode);
            ABM.SetCaptionWordWrapPerc(hwndButton, m_nCaptionWordWrapPerc);
            ABM.SetShadowMode(hwndButton, (short)m_nShadowMode);
            ABM.SetOrientation(hwndButton, (short)m_nOrientation);
            ABM.SetTextCaptionAlignment(hwndButton, (short)m_nTextCaptionAlignment);
            ABM.SetPictureVisible(hwndButton, m_bPictureVisible ? 1 : 0);
            ABM.SetSpotlightOffsetX(hwndButton, m_nSpotlightOffsetX);
            ABM.SetSpotlightOffsetY(hwndButton, m_nSpotlightOffsetY);
            ABM.SetSpotlightResizeWidth(hwndButton, m_nSpotlightResizeWidth);
            ABM.SetSpotlightResizeHeight(hwndButton, m_nSpotlightResizeHeight);
            ABM.SetRoundness(hwndButton, m_nCornerFactor);
            ABM.SetUseAntialiasing(hwndButton, (short)(m_bUseAntialiasing ? 1 : 0));
            ABM.SetClickable(hwndButton, m_bClickable ? 1 : 0);
            ABM.SetLightDirection(hwndButton, (short)m_nLightDirection);
            ABM.SetSpotlightVisible(hwndButton, m_bSpotlightVisible);
            ABM.SetSpotlightColor(hwndButton, ColorToInt(m_colorLight));
            ABM.SetSpotlightType(hwndButton, (short)m_nSpotlightType);
            ABM.SetPictureTranspFactor(hwndButton, m_nPictureTranspFactor);
            ABM.SetShapeHeadFactor(hwndButton, m_nShapeHeadFactor);
            ABM.SetShapeLineFactor(hwndButton, m_nShapeLineFactor);
            ABM.SetSurfaceTransparentFactor(hwndButton, m_nSurfaceTransparentFactor);
            ABM.SetRectHardEdges(hwndButton, m_bRectHardEdges);
            ABM.SetSwapEffectsColors(hwndButton, m_bSwapEffectsColors);
            ABM.SetSurfaceTransparentZone(hwndButton, (short)m_nSurfaceTransparentZone);
            ABM.SetPictureReflectivityEnabled(hwndButton, m_bPictureReflectivityEnabled);
            ABM.SetPictureReflectivityPerc(hwndButton, m_nPictureReflectivityPerc);
            ABM.SetPictureReflectHeightPerc(hwndButton, m_nPictureReflectHeightPerc);
            ABM.SetVistaColorGlossyEffectUpper(hwndButton, ColorToInt(m_colorVistaGlossyEffectUpper));
            ABM.SetVistaOpacityGlossyEffectUpper(hwndButton, m_nVistaOpacityGlossyEffectUpper);
            ABM.SetVistaColorGlossyEffectLower(hwndButton, ColorToInt(m_colorVistaGlossyEffectLower));
            ABM.SetVistaOpacityGlossyEffectLower(hwndButton, m_nVistaOpacityGlossyEffectLower);
            ABM.SetVistaColorOuterBorder(hwndButton, ColorToInt(m_colorVistaOuterBorder));
            ABM.SetVistaColorInnerBorder(hwndButton, ColorToInt(m_colorVistaInnerBorder));
            ABM.SetVistaColorInnerBorderPressed(hwndButton, ColorToInt(m_colorVistaInnerBorderPressed));
            ABM.SetVistaColorMiddleBorder(hwndButton, ColorToInt(m_colorVistaMiddleBorder));
            ABM.SetVistaColorGlossyEmphUpper(hwndButton, ColorToInt(m_colorVistaGlossyEmphUpper));
            ABM.SetVistaOpacityGlossyEmphUpper(hwndButton, m_nVistaOpacityGlossyEmphUpper);
            ABM.SetVistaColorGlossyEmphLower(hwndButton, ColorToInt(m_colorVistaGlossyEmphLower));
            ABM.SetVistaOpacityGlossyEmphLower(hwndButton, m_nVistaOpacityGlossyEmphLower);
            ABM.SetVistaColorGlossyEmphUpperPressed(hwndButton, ColorToInt(m_colorVistaGlossyEmphUpperPressed));
            ABM.SetVistaOpacityGlossyEmphUpperPressed(hwndButton, m_nVistaOpacityGlossyEmphUpperPressed);
            ABM.SetVistaColorGlossyEmphLowerPressed(hwndButton, ColorToInt(m_colorVistaGlossyEmphLowerPressed));
            ABM.SetVistaOpacityGlossyEmphLowerPressed(hwndButton, m_nVistaOpacityGlossyEmphLowerPressed);
            ABM.SetVistaColorGlowBack(hwndButton, ColorToInt(m_colorVistaGlowBack));
            ABM.SetVistaColorGlow(hwndButton, ColorToInt(m_colorVistaGlow));
            ABM.SetVistaColorGlowChecked(hwndButton, ColorToInt(m_colorVistaGlowChecked));
            ABM.SetVistaColorGlowCheckedMouseOver(hwndButton, ColorToInt(m_colorVistaGlowCheckedMouseOver));
            ABM.SetVistaColorBackgroundChecked(hwndButton, ColorToInt(m_colorVistaGlossyChecked));
            ABM.SetVistaColorBackgroundCheckedMouseOver(hwndButton, ColorToInt(m_colorVistaGlossyCheckedMouseOver));
            ABM.SetVistaColorGlowBottom(hwndButton, ColorToInt(m_colorVistaGlowBottom));
            ABM.SetVistaLook(hwndButton, (short)m_nVistaLook);
            ABM.SetVistaGlossyShape(hwndButton, (short)m_nVistaGlossyShape);
            ABM.SetVistaGlossySmoothFactor(hwndButton, m_nVistaGlossySmoothFactor);
            ABM.SetVistaOuterBorderWidth(hwndButton, m_nVistaOuterBorderWidth);
            ABM.SetVistaMiddleBorderWidth(hwndButton, m_nVistaMiddleBorderWidth);
            ABM.SetVistaInnerBorderWidth(hwndButton, m_nVistaInnerBorderWidth);
            ABM.SetOffice2007ColorInnerBorder(hwndButton, ColorToInt(m_colorOffice2007InnerBorder));
            ABM.SetOffice2007ColorOuterBorder(hwndButton, ColorToInt(m_colorOffice2007OuterBorder));
            ABM.SetOffice2007ColorNorthTop(hwndButton, ColorToInt(m_colorOffice2007NorthTop));
            ABM.SetOffice2007ColorNorthBottom(hwndButton, ColorToInt(m_colorOffice2007NorthBottom));
            ABM.SetOffice2007ColorSouthTop(hwndButton, ColorToInt(m_colorOffice2007SouthTop));
            ABM.SetOffice2007ColorSouthBottom(hwndButton, ColorToInt(m_colorOffice2007SouthBottom));
            ABM.SetOffice2007ColorInnerBorderMouseOver(hwndButton, ColorToInt(m_colorOffice2007InnerBorderMouseOver));
            ABM.SetOffice2007ColorOuterBorderMouseOver(hwndButton, ColorToInt(m_colorOffice2007OuterBorderMouseOver));
            ABM.SetOffice2007ColorNorthTopMouseOver(hwndButton, ColorToInt(m_colorOffice2007NorthTopMouseOver));
            ABM.SetOffice2007ColorNorthBottomMouseOver(hwndButton, ColorToInt(m_colorOffice2007NorthBottomMouseOver));
            ABM.SetOffice2007ColorSouthTopMouseOver(hwndButton, ColorToInt(m_colorOffice2007SouthTopMouseOver));
            ABM.SetOffice2007ColorSouthBottomMouseOver(hwndButton, ColorToInt(m_colorOffice2007SouthBottomMouseOver));
            ABM.SetOffice2007ColorInnerBorderPressed(hwndButton, ColorToInt(m_colorOffice2007InnerBorderPressed));
            ABM.SetOffice2007ColorOuterBorderPressed(hwndButton, ColorToInt(m_colorOffice2007OuterBorderPressed));
            ABM.SetOffice2007ColorNorthTopPressed(hwndButton, ColorToInt(m_colorOffice2007NorthTopPressed));
            ABM.SetOffice2007ColorNorthBottomPressed(hwndButton, ColorToInt(m_colorOffice2007NorthBottomPressed));
            ABM.SetOffice2007ColorSouthTopPressed(hwndButton, ColorToInt(m_colorOffice2007SouthTopPressed));
            ABM.SetOffice2007ColorSouthBottomPressed(hwndButton, ColorToInt(m_colorOffice2007SouthBottomPressed));
            ABM.SetOffice2007OuterBorderWidth(hwndButton, m_nOffice2007OuterBorderWidth);
            ABM.SetOffice2007InnerBorderWidth(hwndButton, m_nOffice2007InnerBorderWidth);
            ABM.SetOffice2003ColorNorth(hwndButton, ColorToInt(m_colorOffice2003North));
            ABM.SetOffice2003ColorSouth(hwndButton, ColorToInt(m_colorOffice2003South));
            ABM.SetOffice2003ColorBorder(hwndButton, ColorToInt(m_colorOffice2003Border));
            ABM.SetOffice2003ColorNorthMouseOver(hwndButton, ColorToInt(m_colorOffice2003NorthMouseOver));
            ABM.SetOffice2003ColorSouthMouseOver(hwndButton, ColorToInt(m_colorOffice2003SouthMouseOver));
            ABM.SetOffice2003ColorBorderMouseOver(hwndButton, ColorToInt(m_colorOffice2003BorderMouseOver));
            ABM.SetOffice2003ColorNorthPressed(hwndButton, ColorToInt(m_colorOffice2003NorthPressed));
            ABM.SetOffice2003ColorSouthPressed(hwndButton, ColorToInt(m_colorOffice2003SouthPressed));
            ABM.SetOffice2003ColorBorderPressed(hwndButton, ColorToInt(m_colorOffice2003BorderPressed));
            ABM.SetOffice2003BorderWidth(hwndButton, m_nOffice2003BorderWidth);
            // An explicit container color is sent as it is; otherwise the parent's current
            // BackColor is sent but not stored, so m_colorContainer stays Empty and keeps
            // following the parent. With neither, no container color is sent.
            if (!m_colorContainer.IsEmpty)
            {
                ABM.SetBackColorContainer(hwndButton, ColorToInt(m_colorContainer));
            }
            else if (m_Owner.Parent != null)
            {
                ABM.SetBackColorContainer(hwndButton, ColorToInt(m_Owner.Parent.BackColor));
            }
            // Surface states, text descriptors and the texture are pushed by their own objects
            // with the owner passed in.
            m_colorSurfaceNormal.ApplyColor(m_Owner);
            m_colorSurfaceMO.ApplyColor(m_Owner);
            m_colorSurfaceInternal.ApplyColor(m_Owner);
            m_colorSurfaceFocus.ApplyColor(m_Owner);
            m_colorSurfaceDisabled.ApplyColor(m_Owner);
            m_colorSurfacePressed.ApplyColor(m_Owner);
            m_tdescCaption.ApplyTextDesc(m_Owner);
            m_tdescLT.ApplyTextDesc(m_Owner);
            m_tdescCT.ApplyTextDesc(m_Owner);
            m_tdescRT.ApplyTextDesc(m_Owner);
            m_tdescLM.ApplyTextDesc(m_Owner);
            m_tdescRM.ApplyTextDesc(m_Owner);
            m_tdescLB.ApplyTextDesc(m_Owner);
            m_tdescCB.ApplyTextDesc(m_Owner);
            m_tdescRB.ApplyTextDesc(m_Owner);
            // SetButtonFont passes its handle check now, so each of the nine fonts reaches ABM
            // here even if it was assigned before the window existed.
            SetButtonFont(TextPositions.Caption, ref m_fontCaption);
            SetButtonFont(TextPositions.LeftTop, ref m_fontLeftTop);
            SetButtonFont(TextPositions.CenterTop, ref m_fontCenterTop);
            SetButtonFont(TextPositions.RightTop, ref m_fontRightTop);
            SetButtonFont(TextPositions.LeftMiddle, ref m_fontLeftMiddle);
            SetButtonFont(TextPositions.RightMiddle, ref m_fontRightMiddle);
            SetButtonFont(TextPositions.LeftBottom, ref m_fontLeftBottom);
            SetButtonFont(TextPositions.CenterBottom, ref m_fontCenterBottom);
            SetButtonFont(TextPositions.RightBottom, ref m_fontRightBottom);
            m_texture.ApplyTexture(m_Owner, m_nStyle);
            // A boxed copy (from designer code) wins over the file name it was made from.
            ApplyPictureOnLink(OldPictures.PICTURE_NORMAL, m_strPicture, m_bbsPicture);
            ApplyPictureOnLink(OldPictures.PICTURE_MOUSEOVER, m_strPictureMouseOver, m_bbsPictureMouseOver);
            ApplyPictureOnLink(OldPictures.PICTURE_PRESSED, m_strPicturePressed, m_bbsPicturePressed);
            ApplyPictureOnLink(OldPictures.PICTURE_CUSTOM, m_strPictureCustom, m_bbsPictureCustom);
            ApplyPictureOnLink(OldPictures.PICTURE_TEXTURE, m_strPictureTexture, m_bbsPictureTexture);
            ApplyPictureOnLink(OldPictures.PICTURE_DISABLED, m_strPictureDisabled, m_bbsPictureDisabled);
            // Sounds follow the same rule as pictures: boxed text first, otherwise the file name.
            ApplySoundOnLink(OldSounds.SOUND_DOWN, m_strSoundMouseDown, m_bbsSoundMouseDown);
            ApplySoundOnLink(OldSounds.SOUND_UP, m_strSoundMouseUp, m_bbsSoundMouseUp);
            ApplySoundOnLink(OldSounds.SOUND_MOUSEOVER, m_strSoundMouseOver, m_bbsSoundMouseOver);
            ApplySoundOnLink(OldSounds.SOUND_MOUSEOUT, m_strSoundMouseOut, m_bbsSoundMouseOut);
            // The cursor uses the same boxed-first rule, through locals because both helpers take
            // the string by ref.
            string strBoxedCursor = m_bbsCursor.m_strBoxed;
            if (!strBoxedCursor.Equals(""))
            {
                ApplyBoxedCursor(ref strBoxedCursor);
            }
            else if (!m_strCursor.Equals(""))
            {
                string strCursor = m_strCursor;
                SetCursorFile(ref strCursor);
            }
            // Control-specific boxed pictures follow the common ones.
            ApplyBoxedPicturesSpecificForCtrl();
            // Returns false at once when m_bbsSettings is empty; a malformed string throws from
            // here, as this call has no catch around it.
            ReloadSettingsToAbm();
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// When the boxed text is empty and a file name is set, SetPictureFile loads the file, and
        /// while designer-hosted it also creates a fresh boxed copy from that file. With both empty
        /// the slot is left as it is.
        /// </summary>
        private void ApplyPictureOnLink(OldPictures nWhichPicture, string strFile, BoxedBinary bbs)
        {
            if (!bbs.m_strBoxed.Equals(""))
            {
                ApplyBoxedPicture(nWhichPicture, bbs.m_strBoxed);
            }
            else if (!strFile.Equals(""))
            {
                SetPictureFile(nWhichPicture, strFile);
            }
        }

        /// <summary>
        /// Same choice for sounds: boxed text through ApplyBoxedSound, otherwise the file through
        /// SetSoundFile, which may box it again while designer-hosted.
        /// </summary>
        private void ApplySoundOnLink(OldSounds nWhichSound, string strFile, BoxedBinary bbs)
        {
            if (!bbs.m_strBoxed.Equals(""))
            {
                ApplyBoxedSound(nWhichSound, bbs.m_strBoxed);
            }
            else if (!strFile.Equals(""))
            {
                SetSoundFile(nWhichSound, strFile);
            }
        }

        /// <summary>
        /// Unlinks the window from ABM, then disposes the six surface states, nine text descriptors
        /// and the texture. The fields still point at these objects afterwards; only Init creates
        /// new ones.
        /// </summary>
        internal void OnHandleDestroyed(EventArgs e)
        {
            IntPtr hwndButton = m_Owner.Handle;
            ABM.ButtonUnlink(hwndButton);
            m_colorSurfaceNormal.Dispose();
            m_colorSurfaceMO.Dispose();
            m_colorSurfaceInternal.Dispose();
            m_colorSurfaceFocus.Dispose();
            m_colorSurfaceDisabled.Dispose();
            m_colorSurfacePressed.Dispose();
            m_tdescCaption.Dispose();
            m_tdescLT.Dispose();
            m_tdescCT.Dispose();
            m_tdescRT.Dispose();
            m_tdescLM.Dispose();
            m_tdescRM.Dispose();
            m_tdescLB.Dispose();
            m_tdescCB.Dispose();
            m_tdescRB.Dispose();
            m_texture.Dispose();
        }

        /// <summary>
        /// The parent's new color reaches ABM only while no container color is set, and a
        /// Transparent parent color is not sent. The normal surface is told of the parent's color
        /// in either case once a handle exists. Needs a parent.
        /// </summary>
        internal void OnParentBackColorChanged(EventArgs e)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            if (m_colorContainer == Color.Empty)
            {
                Color color = m_Owner.Parent.BackColor;
                if (color == Color.Transparent)
                {
                    Control parent = m_Owner.Parent;
                    if (parent.Parent != null)
                    {
                        _ = parent.Parent.BackColor;
                    }
                }
                else
                {
                    ABM.SetBackColorContainer(m_Owner.Handle, ColorToInt(color));
                }
            }
            m_colorSurfaceNormal.OnChangedContainerColor(m_Owner.Parent.BackColor);
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// Copies the owner's BackColor into the normal surface state once a handle exists; before
        /// that the change is not copied.
        /// </summary>
        internal void OnBackColorChanged(EventArgs e)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            m_colorSurfaceNormal.BackColor = m_Owner.BackColor;
        }

        /// <summary>
        /// Copies the owner's ForeColor into the caption's normal color once a handle exists;
        /// earlier changes are not copied, so the descriptor keeps its previous color until the
        /// next change.
        /// </summary>
        internal void OnForeColorChanged(EventArgs e)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            m_tdescCaption.ColorNormal = m_Owner.ForeColor;
        }

        /// <summary>
        /// Only repaints: SetBackgroundPicture, run on every paint, recomputes which part of the
        /// parent's image lies behind the new location.
        /// </summary>
        internal void OnMove(EventArgs e)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// ABM is told the new size before the repaint, so the next render uses it.
        /// </summary>
        internal void OnSizeChanged(EventArgs e)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            ABM.SetSize(m_Owner.Handle, m_Owner.Width, m_Owner.Height);
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// Repaint only; OnPaint picks up the new image through SetBackgroundPicture.
        /// </summary>
        internal void OnParentBackgroundImageChanged(EventArgs e)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return;
            }
            m_Owner.Invalidate(invalidateChildren: true);
        }

        /// <summary>
        /// Watches two Win32 messages without consuming them: WM_TIMER (275), whose WParam carries
        /// the id set by StartAnim, and WM_DESTROY (2). Timer ids other than 10, 11 and 12 are
        /// ignored.
        /// </summary>
        internal void WndProc(ref Message msg)
        {
            if (msg.Msg == 275)
            {
                switch ((int)msg.WParam)
                {
                    case 10:
                        OnTimerNormal();
                        break;
                    case 11:
                        OnTimerMouseOver();
                        break;
                    case 12:
                        OnTimerPressed();
                        break;
                }
            }
            // On WM_DESTROY all three animation timers are killed while the handle is still valid.
            if (msg.Msg == 2)
            {
                IntPtr hwndButton = m_Owner.Handle;
                ABM.KillTimer(hwndButton, 10);
                ABM.KillTimer(hwndButton, 11);
                ABM.KillTimer(hwndButton, 12);
            }
        }

        /// <summary>
        /// Refreshes the background info, renders natively into the paint HDC, then adopts the
        /// shape region the native side reports. A background failure is logged, and
        /// rendering still goes ahead.
        /// </summary>
        internal void OnPaint(PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            IntPtr hwndButton = m_Owner.Handle;
            try
            {
                SetBackgroundPicture();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("OnPaint generated exception: " + ex.Message);
                Console.WriteLine("Exception: " + ex.Message);
            }
            // The HDC from GetHdc must be released before the Graphics is used again; rendering
            // happens between the two calls with the current status bits.
            IntPtr hdc = graphics.GetHdc();
            ABM.ButtonRender(hwndButton, hdc, m_nStatus);
            graphics.ReleaseHdc(hdc);
            // A zero region leaves the owner's Region unchanged. Otherwise the native region is
            // wrapped, a clone is given to the owner, and then both the native handle and the
            // temporary wrapper are released, so the owner keeps only its own clone.
            IntPtr rgn = ABM.GetRgn64(hwndButton);
            if (!(rgn == IntPtr.Zero))
            {
                Region region = Region.FromHrgn(rgn);
                m_Owner.Region = region.Clone();
                ABM.DeleteRgn64(rgn);
                region.Dispose();
            }
        }

        internal void OnMouseDown(MouseEventArgs e)
        {
        }

        /// <summary>
        /// Gated like the Set...Settings helpers: outside a designer without m_bPuoUsare the new
        /// value is dropped entirely, not even stored. Otherwise it is stored, and sent with a
        /// repaint once a handle exists.
        /// </summary>
        internal Shapes Shape
        {
            get
            {
                return m_nShape;
            }
            set
            {
                if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
                {
                    return;
                }
                m_nShape = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetShape(m_Owner.Handle, (short)m_nShape);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Not gated, unlike Shape and Surface: the value is always stored and is sent once a
        /// handle exists.
        /// </summary>
        internal Grades Slant
        {
            get
            {
                return m_nSlant;
            }
            set
            {
                m_nSlant = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetSlant(m_Owner.Handle, (short)m_nSlant);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Gated like Shape. With style 4 only Flat reaches ABM; another surface is stored while
        /// ABM keeps the previous one. Choosing VistaAero also turns the caption's normal color
        /// white, and choosing another surface later does not change it back.
        /// </summary>
        internal Surfaces Surface
        {
            get
            {
                return m_nSurface;
            }
            set
            {
                if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
                {
                    return;
                }
                m_nSurface = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                if (m_nStyle == 4 && m_nSurface != Surfaces.Flat)
                {
                    return;
                }
                if (m_nSurface == Surfaces.VistaAero)
                {
                    m_tdescCaption.ColorNormal = Color.FromArgb(255, 255, 255);
                }
                ABM.SetSurface(m_Owner.Handle, (short)m_nSurface);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Equal values are skipped. The packed color is sent without a repaint request, unlike
        /// most setters.
        /// </summary>
        internal Color PictureTransp
        {
            get
            {
                return m_colorPictureTransp;
            }
            set
            {
                if (!(m_colorPictureTransp == value))
                {
                    m_colorPictureTransp = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetPictureTranspColor(m_Owner.Handle, ColorToInt(m_colorPictureTransp));
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the object reference only; nothing goes to ABM until OnHandleCreated applies
        /// whatever object is held here then. The other surface, text descriptor and texture
        /// properties below behave the same way.
        /// </summary>
        internal SurfaceColor ColorSurfaceNormal
        {
            get
            {
                return m_colorSurfaceNormal;
            }
            set
            {
                m_colorSurfaceNormal = value;
            }
        }

        internal SurfaceColor ColorSurfaceMO
        {
            get
            {
                return m_colorSurfaceMO;
            }
            set
            {
                m_colorSurfaceMO = value;
            }
        }

        internal SurfaceColor ColorSurfaceInternal
        {
            get
            {
                return m_colorSurfaceInternal;
            }
            set
            {
                m_colorSurfaceInternal = value;
            }
        }

        internal SurfaceColor ColorSurfaceFocus
        {
            get
            {
                return m_colorSurfaceFocus;
            }
            set
            {
                m_colorSurfaceFocus = value;
            }
        }

        internal SurfaceColor ColorSurfaceDisabled
        {
            get
            {
                return m_colorSurfaceDisabled;
            }
            set
            {
                m_colorSurfaceDisabled = value;
            }
        }

        internal SurfaceColor ColorSurfacePressed
        {
            get
            {
                return m_colorSurfacePressed;
            }
            set
            {
                m_colorSurfacePressed = value;
            }
        }

        internal TextDescriptor TextDescrCaption
        {
            get
            {
                return m_tdescCaption;
            }
            set
            {
                m_tdescCaption = value;
            }
        }

        internal TextDescriptor TextDescrLT
        {
            get
            {
                return m_tdescLT;
            }
            set
            {
                m_tdescLT = value;
            }
        }

        internal TextDescriptor TextDescrCT
        {
            get
            {
                return m_tdescCT;
            }
            set
            {
                m_tdescCT = value;
            }
        }

        internal TextDescriptor TextDescrRT
        {
            get
            {
                return m_tdescRT;
            }
            set
            {
                m_tdescRT = value;
            }
        }

        internal TextDescriptor TextDescrLM
        {
            get
            {
                return m_tdescLM;
            }
            set
            {
                m_tdescLM = value;
            }
        }

        internal TextDescriptor TextDescrRM
        {
            get
            {
                return m_tdescRM;
            }
            set
            {
                m_tdescRM = value;
            }
        }

        internal TextDescriptor TextDescrLB
        {
            get
            {
                return m_tdescLB;
            }
            set
            {
                m_tdescLB = value;
            }
        }

        internal TextDescriptor TextDescrCB
        {
            get
            {
                return m_tdescCB;
            }
            set
            {
                m_tdescCB = value;
            }
        }

        internal TextDescriptor TextDescrRB
        {
            get
            {
                return m_tdescRB;
            }
            set
            {
                m_tdescRB = value;
            }
        }

        internal TextureDesc Texture
        {
            get
            {
                return m_texture;
            }
            set
            {
                m_texture = value;
            }
        }

        /// <summary>
        /// The getter returns the name even after ABM rejected the file, because SetPictureFile
        /// keeps the field; the setter loads the file and may box it.
        /// </summary>
        internal string Picture
        {
            get
            {
                return m_strPicture;
            }
            set
            {
                SetPictureFile(OldPictures.PICTURE_NORMAL, value);
            }
        }

        /// <summary>
        /// Replacing the boxed object does not load anything; ApplyPictureOnLink reads it at the
        /// next link, so with an existing handle nothing changes until then. The other Boxed
        /// properties work the same way.
        /// </summary>
        internal BoxedBinary BoxedPicture
        {
            get
            {
                return m_bbsPicture;
            }
            set
            {
                m_bbsPicture = value;
            }
        }

        internal string PictureMouseOver
        {
            get
            {
                return m_strPictureMouseOver;
            }
            set
            {
                SetPictureFile(OldPictures.PICTURE_MOUSEOVER, value);
            }
        }

        internal BoxedBinary BoxedPictureMouseOver
        {
            get
            {
                return m_bbsPictureMouseOver;
            }
            set
            {
                m_bbsPictureMouseOver = value;
            }
        }

        internal string PicturePressed
        {
            get
            {
                return m_strPicturePressed;
            }
            set
            {
                SetPictureFile(OldPictures.PICTURE_PRESSED, value);
            }
        }

        internal BoxedBinary BoxedPicturePressed
        {
            get
            {
                return m_bbsPicturePressed;
            }
            set
            {
                m_bbsPicturePressed = value;
            }
        }

        internal string PictureCustom
        {
            get
            {
                return m_strPictureCustom;
            }
            set
            {
                SetPictureFile(OldPictures.PICTURE_CUSTOM, value);
            }
        }

        internal BoxedBinary BoxedPictureCustom
        {
            get
            {
                return m_bbsPictureCustom;
            }
            set
            {
                m_bbsPictureCustom = value;
            }
        }

        internal string PictureTexture
        {
            get
            {
                return m_strPictureTexture;
            }
            set
            {
                SetPictureFile(OldPictures.PICTURE_TEXTURE, value);
            }
        }

        internal BoxedBinary BoxedPictureTexture
        {
            get
            {
                return m_bbsPictureTexture;
            }
            set
            {
                m_bbsPictureTexture = value;
            }
        }

        internal string PictureDisabled
        {
            get
            {
                return m_strPictureDisabled;
            }
            set
            {
                SetPictureFile(OldPictures.PICTURE_DISABLED, value);
            }
        }

        internal BoxedBinary BoxedPictureDisabled
        {
            get
            {
                return m_bbsPictureDisabled;
            }
            set
            {
                m_bbsPictureDisabled = value;
            }
        }

        /// <summary>
        /// The sound setters go through SetSoundFile, so they store, load and possibly box in one
        /// step.
        /// </summary>
        internal string SoundMouseDown
        {
            get
            {
                return m_strSoundMouseDown;
            }
            set
            {
                SetSoundFile(OldSounds.SOUND_DOWN, value);
            }
        }

        internal BoxedBinary BoxedSoundMouseDown
        {
            get
            {
                return m_bbsSoundMouseDown;
            }
            set
            {
                m_bbsSoundMouseDown = value;
            }
        }

        internal string SoundMouseUp
        {
            get
            {
                return m_strSoundMouseUp;
            }
            set
            {
                SetSoundFile(OldSounds.SOUND_UP, value);
            }
        }

        internal BoxedBinary BoxedSoundMouseUp
        {
            get
            {
                return m_bbsSoundMouseUp;
            }
            set
            {
                m_bbsSoundMouseUp = value;
            }
        }

        internal string SoundMouseOver
        {
            get
            {
                return m_strSoundMouseOver;
            }
            set
            {
                SetSoundFile(OldSounds.SOUND_MOUSEOVER, value);
            }
        }

        internal BoxedBinary BoxedSoundMouseOver
        {
            get
            {
                return m_bbsSoundMouseOver;
            }
            set
            {
                m_bbsSoundMouseOver = value;
            }
        }

        internal string SoundMouseOut
        {
            get
            {
                return m_strSoundMouseOut;
            }
            set
            {
                SetSoundFile(OldSounds.SOUND_MOUSEOUT, value);
            }
        }

        internal BoxedBinary BoxedSoundMouseOut
        {
            get
            {
                return m_bbsSoundMouseOut;
            }
            set
            {
                m_bbsSoundMouseOut = value;
            }
        }

        /// <summary>
        /// The setter goes through SetCursorFile, so after a rejected file the getter returns
        /// empty, unlike Picture.
        /// </summary>
        internal string CursorEx
        {
            get
            {
                return m_strCursor;
            }
            set
            {
                SetCursorFile(ref value);
            }
        }

        internal BoxedBinary BoxedCursor
        {
            get
            {
                return m_bbsCursor;
            }
            set
            {
                m_bbsCursor = value;
            }
        }

        /// <summary>
        /// Same as FontCaption: both read and write the caption font. Null is ignored; otherwise
        /// the value is stored even without a handle, and SetButtonFont returns early until
        /// OnHandleCreated sends it.
        /// </summary>
        internal Font Font
        {
            get
            {
                return m_fontCaption;
            }
            set
            {
                if (value != null)
                {
                    m_fontCaption = value;
                    SetButtonFont(TextPositions.Caption, ref value);
                }
            }
        }

        internal Font FontCaption
        {
            get
            {
                return m_fontCaption;
            }
            set
            {
                if (value != null)
                {
                    m_fontCaption = value;
                    SetButtonFont(TextPositions.Caption, ref value);
                }
            }
        }

        /// <summary>
        /// The eight position fonts share this pattern: null ignored, field replaced, and the font
        /// sent at once when a handle exists.
        /// </summary>
        internal Font FontLeftTop
        {
            get
            {
                return m_fontLeftTop;
            }
            set
            {
                if (value != null)
                {
                    m_fontLeftTop = value;
                    SetButtonFont(TextPositions.LeftTop, ref value);
                }
            }
        }

        internal Font FontCenterTop
        {
            get
            {
                return m_fontCenterTop;
            }
            set
            {
                if (value != null)
                {
                    m_fontCenterTop = value;
                    SetButtonFont(TextPositions.CenterTop, ref value);
                }
            }
        }

        internal Font FontRightTop
        {
            get
            {
                return m_fontRightTop;
            }
            set
            {
                if (value != null)
                {
                    m_fontRightTop = value;
                    SetButtonFont(TextPositions.RightTop, ref value);
                }
            }
        }

        internal Font FontLeftMiddle
        {
            get
            {
                return m_fontLeftMiddle;
            }
            set
            {
                if (value != null)
                {
                    m_fontLeftMiddle = value;
                    SetButtonFont(TextPositions.LeftMiddle, ref value);
                }
            }
        }

        internal Font FontRightMiddle
        {
            get
            {
                return m_fontRightMiddle;
            }
            set
            {
                if (value != null)
                {
                    m_fontRightMiddle = value;
                    SetButtonFont(TextPositions.RightMiddle, ref value);
                }
            }
        }

        internal Font FontLeftBottom
        {
            get
            {
                return m_fontLeftBottom;
            }
            set
            {
                if (value != null)
                {
                    m_fontLeftBottom = value;
                    SetButtonFont(TextPositions.LeftBottom, ref value);
                }
            }
        }

        internal Font FontCenterBottom
        {
            get
            {
                return m_fontCenterBottom;
            }
            set
            {
                if (value != null)
                {
                    m_fontCenterBottom = value;
                    SetButtonFont(TextPositions.CenterBottom, ref value);
                }
            }
        }

        internal Font FontRightBottom
        {
            get
            {
                return m_fontRightBottom;
            }
            set
            {
                if (value != null)
                {
                    m_fontRightBottom = value;
                    SetButtonFont(TextPositions.RightBottom, ref value);
                }
            }
        }

        /// <summary>
        /// The plain pattern shared by many setters below: store the value, stop if there is no
        /// handle, otherwise send it to ABM and repaint with children.
        /// </summary>
        internal PictPositions PicturePosition
        {
            get
            {
                return m_nPicturePosition;
            }
            set
            {
                m_nPicturePosition = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetPicturePosition(m_Owner.Handle, (short)m_nPicturePosition);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal short PictureXOffset
        {
            get
            {
                return m_nPictureXOffset;
            }
            set
            {
                m_nPictureXOffset = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetPictureXOffset(m_Owner.Handle, m_nPictureXOffset);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal short PictureYOffset
        {
            get
            {
                return m_nPictureYOffset;
            }
            set
            {
                m_nPictureYOffset = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetPictureYOffset(m_Owner.Handle, m_nPictureYOffset);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal TranspModes PictureTranspMode
        {
            get
            {
                return m_nPictureTranspMode;
            }
            set
            {
                m_nPictureTranspMode = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetPictureTranspMode(m_Owner.Handle, (short)m_nPictureTranspMode);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal bool ButtonCustomRaised
        {
            get
            {
                return m_bButtonCustomRaised;
            }
            set
            {
                m_bButtonCustomRaised = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetButtonCustomRaised(m_Owner.Handle, m_bButtonCustomRaised ? 1 : 0);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal bool MovePictureOnPress
        {
            get
            {
                return m_bMovePictureOnPress;
            }
            set
            {
                m_bMovePictureOnPress = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetMovePictureOnPress(m_Owner.Handle, m_bMovePictureOnPress ? 1 : 0);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// With style 4 only 0 reaches ABM; a non-zero factor is stored while ABM keeps its
        /// previous value and no repaint is requested.
        /// </summary>
        internal short ButtonRaiseFactor
        {
            get
            {
                return m_nButtonRaiseFactor;
            }
            set
            {
                m_nButtonRaiseFactor = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                if (m_nStyle == 4 && m_nButtonRaiseFactor != 0)
                {
                    return;
                }
                ABM.SetButtonRaiseFactor(m_Owner.Handle, m_nButtonRaiseFactor);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Equal values are skipped, and no repaint is requested, unlike most color setters.
        /// </summary>
        internal Color ForeColorDisabled
        {
            get
            {
                return m_colorForeDisabled;
            }
            set
            {
                if (!(m_colorForeDisabled == value))
                {
                    m_colorForeDisabled = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetForeColorDisabled(m_Owner.Handle, ColorToInt(m_colorForeDisabled));
                    }
                }
            }
        }

        /// <summary>
        /// Empty is allowed and reaches ABM as -1; equal values are skipped and no repaint is
        /// requested.
        /// </summary>
        internal Color HighlightColor
        {
            get
            {
                return m_colorHighlight;
            }
            set
            {
                if (!(m_colorHighlight == value))
                {
                    m_colorHighlight = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetHighlightColor(m_Owner.Handle, ColorToInt(m_colorHighlight));
                    }
                }
            }
        }

        internal Color ShadowColor
        {
            get
            {
                return m_colorShadow;
            }
            set
            {
                if (!(m_colorShadow == value))
                {
                    m_colorShadow = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetShadowColor(m_Owner.Handle, ColorToInt(m_colorShadow));
                    }
                }
            }
        }

        /// <summary>
        /// Sent without a repaint and without an equality check.
        /// </summary>
        internal string Hyperlink
        {
            get
            {
                return m_strHyperlink;
            }
            set
            {
                m_strHyperlink = value;
                if (m_Owner.IsHandleCreated)
                {
                    ABM.SetHyperlink(m_Owner.Handle, m_strHyperlink);
                }
            }
        }

        internal Smooths SmoothEdges
        {
            get
            {
                return m_nSmoothEdges;
            }
            set
            {
                m_nSmoothEdges = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetSmoothEdges(m_Owner.Handle, (short)m_nSmoothEdges);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Stored only; no ABM call and no repaint.
        /// </summary>
        internal string TagEx
        {
            get
            {
                return m_strTagEx;
            }
            set
            {
                m_strTagEx = value;
            }
        }

        internal bool PictureKeepRatio
        {
            get
            {
                return m_bPictureKeepRatio;
            }
            set
            {
                m_bPictureKeepRatio = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetPictureKeepRatio(m_Owner.Handle, m_bPictureKeepRatio ? 1 : 0);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal FocusModes FocusMode
        {
            get
            {
                return m_nFocusMode;
            }
            set
            {
                m_nFocusMode = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetFocusMode(m_Owner.Handle, (short)m_nFocusMode);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Clamps to 10..100 before storing: 5 becomes 10, 150 becomes 100, 90 is kept.
        /// </summary>
        internal short CaptionWordWrapPerc
        {
            get
            {
                return m_nCaptionWordWrapPerc;
            }
            set
            {
                if (value < 10)
                {
                    value = 10;
                }
                if (value > 100)
                {
                    value = 100;
                }
                m_nCaptionWordWrapPerc = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetCaptionWordWrapPerc(m_Owner.Handle, m_nCaptionWordWrapPerc);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal SpecialEffectsFactors SpecialEffectFactor
        {
            get
            {
                return m_nSpecialEffectFactor;
            }
            set
            {
                m_nSpecialEffectFactor = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetSpecialEffectFactor(m_Owner.Handle, (short)m_nSpecialEffectFactor);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal Grades FlatPillowFactor
        {
            get
            {
                return m_nFlatPillowFactor;
            }
            set
            {
                m_nFlatPillowFactor = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetFlatPillowFactor(m_Owner.Handle, (short)m_nFlatPillowFactor);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal ShadowModes ShadowMode
        {
            get
            {
                return m_nShadowMode;
            }
            set
            {
                m_nShadowMode = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetShadowMode(m_Owner.Handle, (short)m_nShadowMode);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal Orientations Orientation
        {
            get
            {
                return m_nOrientation;
            }
            set
            {
                m_nOrientation = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetOrientation(m_Owner.Handle, (short)m_nOrientation);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal CaptionAlign TextCaptionAlignment
        {
            get
            {
                return m_nTextCaptionAlignment;
            }
            set
            {
                m_nTextCaptionAlignment = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetTextCaptionAlignment(m_Owner.Handle, (short)m_nTextCaptionAlignment);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal bool PictureVisible
        {
            get
            {
                return m_bPictureVisible;
            }
            set
            {
                m_bPictureVisible = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetPictureVisible(m_Owner.Handle, m_bPictureVisible ? 1 : 0);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Clamped to -100..100, so -250 becomes -100. SpotlightOffsetY and the two resize values
        /// use the same range.
        /// </summary>
        internal short SpotlightOffsetX
        {
            get
            {
                return m_nSpotlightOffsetX;
            }
            set
            {
                if (value < -100)
                {
                    value = -100;
                }
                if (value > 100)
                {
                    value = 100;
                }
                m_nSpotlightOffsetX = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetSpotlightOffsetX(m_Owner.Handle, m_nSpotlightOffsetX);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal short SpotlightOffsetY
        {
            get
            {
                return m_nSpotlightOffsetY;
            }
            set
            {
                if (value < -100)
                {
                    value = -100;
                }
                if (value > 100)
                {
                    value = 100;
                }
                m_nSpotlightOffsetY = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetSpotlightOffsetY(m_Owner.Handle, m_nSpotlightOffsetY);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal short SpotlightResizeWidth
        {
            get
            {
                return m_nSpotlightResizeWidth;
            }
            set
            {
                if (value < -100)
                {
                    value = -100;
                }
                if (value > 100)
                {
                    value = 100;
                }
                m_nSpotlightResizeWidth = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetSpotlightResizeWidth(m_Owner.Handle, m_nSpotlightResizeWidth);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal short SpotlightResizeHeight
        {
            get
            {
                return m_nSpotlightResizeHeight;
            }
            set
            {
                if (value < -100)
                {
                    value = -100;
                }
                if (value > 100)
                {
                    value = 100;
                }
                m_nSpotlightResizeHeight = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetSpotlightResizeHeight(m_Owner.Handle, m_nSpotlightResizeHeight);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Clamped to 0..100 and sent through SetRoundness: -5 becomes 0 and 120 becomes 100.
        /// </summary>
        internal short CornerFactor
        {
            get
            {
                return m_nCornerFactor;
            }
            set
            {
                if (value < 0)
                {
                    value = 0;
                }
                if (value > 100)
                {
                    value = 100;
                }
                m_nCornerFactor = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetRoundness(m_Owner.Handle, m_nCornerFactor);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal bool UseAntialiasing
        {
            get
            {
                return m_bUseAntialiasing;
            }
            set
            {
                m_bUseAntialiasing = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetUseAntialiasing(m_Owner.Handle, (short)(m_bUseAntialiasing ? 1 : 0));
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Equal values are skipped. With a handle, Empty is replaced by the parent's current
        /// BackColor before sending, so the field then holds that color instead of Empty:
        /// OnParentBackColorChanged stops forwarding later parent colors, and SetBackgroundPicture
        /// treats it as explicit unless it is Transparent. Without a handle Empty is kept. Setting
        /// Empty with a handle needs a parent.
        /// </summary>
        internal Color BackColorContainer
        {
            get
            {
                return m_colorContainer;
            }
            set
            {
                if (!(m_colorContainer == value))
                {
                    m_colorContainer = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        if (m_colorContainer.IsEmpty)
                        {
                            m_colorContainer = m_Owner.Parent.BackColor;
                        }
                        ABM.SetBackColorContainer(m_Owner.Handle, ColorToInt(m_colorContainer));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal bool Clickable
        {
            get
            {
                return m_bClickable;
            }
            set
            {
                m_bClickable = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetClickable(m_Owner.Handle, m_bClickable ? 1 : 0);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Equal values are skipped; a change is sent packed and followed by a repaint.
        /// </summary>
        internal Color SpotlightColor
        {
            get
            {
                return m_colorLight;
            }
            set
            {
                if (!(m_colorLight == value))
                {
                    m_colorLight = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetSpotlightColor(m_Owner.Handle, ColorToInt(m_colorLight));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal LightDirections LightDirection
        {
            get
            {
                return m_nLightDirection;
            }
            set
            {
                if (!(m_nLightDirection == value))
                {
                    m_nLightDirection = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetLightDirection(m_Owner.Handle, (short)m_nLightDirection);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// Passes the bool itself rather than 1 or 0.
        /// </summary>
        internal bool SpotlightVisible
        {
            get
            {
                return m_bSpotlightVisible;
            }
            set
            {
                if (!(m_bSpotlightVisible == value))
                {
                    m_bSpotlightVisible = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetSpotlightVisible(m_Owner.Handle, value);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// No equality check and no range check; the value goes to ABM as given.
        /// </summary>
        internal short PictureTranspFactor
        {
            get
            {
                return m_nPictureTranspFactor;
            }
            set
            {
                m_nPictureTranspFactor = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetPictureTranspFactor(m_Owner.Handle, value);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        /// <summary>
        /// Equal values are skipped; otherwise the value is stored and, with a handle, sent and
        /// repainted. Most setters from here to the end of the properties share this pattern.
        /// </summary>
        internal short ShapeHeadFactor
        {
            get
            {
                return m_nShapeHeadFactor;
            }
            set
            {
                if (!(m_nShapeHeadFactor == value))
                {
                    m_nShapeHeadFactor = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetShapeHeadFactor(m_Owner.Handle, value);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short ShapeLineFactor
        {
            get
            {
                return m_nShapeLineFactor;
            }
            set
            {
                if (!(m_nShapeLineFactor == value))
                {
                    m_nShapeLineFactor = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetShapeLineFactor(m_Owner.Handle, value);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short SurfaceTransparentFactor
        {
            get
            {
                return m_nSurfaceTransparentFactor;
            }
            set
            {
                m_nSurfaceTransparentFactor = value;
                if (!m_Owner.IsHandleCreated)
                {
                    return;
                }
                ABM.SetSurfaceTransparentFactor(m_Owner.Handle, value);
                m_Owner.Invalidate(invalidateChildren: true);
            }
        }

        internal bool RectHardEdges
        {
            get
            {
                return m_bRectHardEdges;
            }
            set
            {
                if (!(m_bRectHardEdges == value))
                {
                    m_bRectHardEdges = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetRectHardEdges(m_Owner.Handle, value);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal bool SwapEffectsColors
        {
            get
            {
                return m_bSwapEffectsColors;
            }
            set
            {
                if (!(m_bSwapEffectsColors == value))
                {
                    m_bSwapEffectsColors = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetSwapEffectsColors(m_Owner.Handle, value);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal TranspZones SurfaceTransparentZone
        {
            get
            {
                return m_nSurfaceTransparentZone;
            }
            set
            {
                if (!(m_nSurfaceTransparentZone == value))
                {
                    m_nSurfaceTransparentZone = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetSurfaceTransparentZone(m_Owner.Handle, (short)value);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// Vista color setters send the packed int, so the alpha of the given Color is lost;
        /// transparency goes through the separate VistaOpacity properties.
        /// </summary>
        internal Color VistaColorGlossyEffectUpper
        {
            get
            {
                return m_colorVistaGlossyEffectUpper;
            }
            set
            {
                if (!(m_colorVistaGlossyEffectUpper == value))
                {
                    m_colorVistaGlossyEffectUpper = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlossyEffectUpper(m_Owner.Handle, ColorToInt(m_colorVistaGlossyEffectUpper));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// The opacity short is sent as given, with no range check.
        /// </summary>
        internal short VistaOpacityGlossyEffectUpper
        {
            get
            {
                return m_nVistaOpacityGlossyEffectUpper;
            }
            set
            {
                if (m_nVistaOpacityGlossyEffectUpper != value)
                {
                    m_nVistaOpacityGlossyEffectUpper = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaOpacityGlossyEffectUpper(m_Owner.Handle, m_nVistaOpacityGlossyEffectUpper);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlossyEffectLower
        {
            get
            {
                return m_colorVistaGlossyEffectLower;
            }
            set
            {
                if (!(m_colorVistaGlossyEffectLower == value))
                {
                    m_colorVistaGlossyEffectLower = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlossyEffectLower(m_Owner.Handle, ColorToInt(m_colorVistaGlossyEffectLower));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short VistaOpacityGlossyEffectLower
        {
            get
            {
                return m_nVistaOpacityGlossyEffectLower;
            }
            set
            {
                if (m_nVistaOpacityGlossyEffectLower != value)
                {
                    m_nVistaOpacityGlossyEffectLower = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaOpacityGlossyEffectLower(m_Owner.Handle, m_nVistaOpacityGlossyEffectLower);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorOuterBorder
        {
            get
            {
                return m_colorVistaOuterBorder;
            }
            set
            {
                if (!(m_colorVistaOuterBorder == value))
                {
                    m_colorVistaOuterBorder = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorOuterBorder(m_Owner.Handle, ColorToInt(m_colorVistaOuterBorder));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorInnerBorder
        {
            get
            {
                return m_colorVistaInnerBorder;
            }
            set
            {
                if (!(m_colorVistaInnerBorder == value))
                {
                    m_colorVistaInnerBorder = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorInnerBorder(m_Owner.Handle, ColorToInt(m_colorVistaInnerBorder));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorInnerBorderPressed
        {
            get
            {
                return m_colorVistaInnerBorderPressed;
            }
            set
            {
                if (!(m_colorVistaInnerBorderPressed == value))
                {
                    m_colorVistaInnerBorderPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorInnerBorderPressed(m_Owner.Handle, ColorToInt(m_colorVistaInnerBorderPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorMiddleBorder
        {
            get
            {
                return m_colorVistaMiddleBorder;
            }
            set
            {
                if (!(m_colorVistaMiddleBorder == value))
                {
                    m_colorVistaMiddleBorder = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorMiddleBorder(m_Owner.Handle, ColorToInt(m_colorVistaMiddleBorder));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlossyEmphUpper
        {
            get
            {
                return m_colorVistaGlossyEmphUpper;
            }
            set
            {
                if (!(m_colorVistaGlossyEmphUpper == value))
                {
                    m_colorVistaGlossyEmphUpper = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlossyEmphUpper(m_Owner.Handle, ColorToInt(m_colorVistaGlossyEmphUpper));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short VistaOpacityGlossyEmphUpper
        {
            get
            {
                return m_nVistaOpacityGlossyEmphUpper;
            }
            set
            {
                if (m_nVistaOpacityGlossyEmphUpper != value)
                {
                    m_nVistaOpacityGlossyEmphUpper = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaOpacityGlossyEmphUpper(m_Owner.Handle, m_nVistaOpacityGlossyEmphUpper);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlossyEmphLower
        {
            get
            {
                return m_colorVistaGlossyEmphLower;
            }
            set
            {
                if (!(m_colorVistaGlossyEmphLower == value))
                {
                    m_colorVistaGlossyEmphLower = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlossyEmphLower(m_Owner.Handle, ColorToInt(m_colorVistaGlossyEmphLower));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short VistaOpacityGlossyEmphLower
        {
            get
            {
                return m_nVistaOpacityGlossyEmphLower;
            }
            set
            {
                if (m_nVistaOpacityGlossyEmphLower != value)
                {
                    m_nVistaOpacityGlossyEmphLower = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaOpacityGlossyEmphLower(m_Owner.Handle, m_nVistaOpacityGlossyEmphLower);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlossyEmphUpperPressed
        {
            get
            {
                return m_colorVistaGlossyEmphUpperPressed;
            }
            set
            {
                if (!(m_colorVistaGlossyEmphUpperPressed == value))
                {
                    m_colorVistaGlossyEmphUpperPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlossyEmphUpperPressed(m_Owner.Handle, ColorToInt(m_colorVistaGlossyEmphUpperPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short VistaOpacityGlossyEmphUpperPressed
        {
            get
            {
                return m_nVistaOpacityGlossyEmphUpperPressed;
            }
            set
            {
                if (m_nVistaOpacityGlossyEmphUpperPressed != value)
                {
                    m_nVistaOpacityGlossyEmphUpperPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaOpacityGlossyEmphUpperPressed(m_Owner.Handle, m_nVistaOpacityGlossyEmphUpperPressed);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlossyEmphLowerPressed
        {
            get
            {
                return m_colorVistaGlossyEmphLowerPressed;
            }
            set
            {
                if (!(m_colorVistaGlossyEmphLowerPressed == value))
                {
                    m_colorVistaGlossyEmphLowerPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlossyEmphLowerPressed(m_Owner.Handle, ColorToInt(m_colorVistaGlossyEmphLowerPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short VistaOpacityGlossyEmphLowerPressed
        {
            get
            {
                return m_nVistaOpacityGlossyEmphLowerPressed;
            }
            set
            {
                if (m_nVistaOpacityGlossyEmphLowerPressed != value)
                {
                    m_nVistaOpacityGlossyEmphLowerPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaOpacityGlossyEmphLowerPressed(m_Owner.Handle, m_nVistaOpacityGlossyEmphLowerPressed);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlowBack
        {
            get
            {
                return m_colorVistaGlowBack;
            }
            set
            {
                if (!(m_colorVistaGlowBack == value))
                {
                    m_colorVistaGlowBack = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlowBack(m_Owner.Handle, ColorToInt(m_colorVistaGlowBack));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlow
        {
            get
            {
                return m_colorVistaGlow;
            }
            set
            {
                if (!(m_colorVistaGlow == value))
                {
                    m_colorVistaGlow = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlow(m_Owner.Handle, ColorToInt(m_colorVistaGlow));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlowChecked
        {
            get
            {
                return m_colorVistaGlowChecked;
            }
            set
            {
                if (!(m_colorVistaGlowChecked == value))
                {
                    m_colorVistaGlowChecked = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlowChecked(m_Owner.Handle, ColorToInt(m_colorVistaGlowChecked));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlowCheckedMouseOver
        {
            get
            {
                return m_colorVistaGlowCheckedMouseOver;
            }
            set
            {
                if (!(m_colorVistaGlowCheckedMouseOver == value))
                {
                    m_colorVistaGlowCheckedMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlowCheckedMouseOver(m_Owner.Handle, ColorToInt(m_colorVistaGlowCheckedMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// The property and ABM call speak of a checked background, while the value is kept in
        /// m_colorVistaGlossyChecked; the mouse-over variant below pairs with
        /// m_colorVistaGlossyCheckedMouseOver in the same way.
        /// </summary>
        internal Color VistaColorBackgroundChecked
        {
            get
            {
                return m_colorVistaGlossyChecked;
            }
            set
            {
                if (!(m_colorVistaGlossyChecked == value))
                {
                    m_colorVistaGlossyChecked = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorBackgroundChecked(m_Owner.Handle, ColorToInt(m_colorVistaGlossyChecked));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorBackgroundCheckedMouseOver
        {
            get
            {
                return m_colorVistaGlossyCheckedMouseOver;
            }
            set
            {
                if (!(m_colorVistaGlossyCheckedMouseOver == value))
                {
                    m_colorVistaGlossyCheckedMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorBackgroundCheckedMouseOver(m_Owner.Handle, ColorToInt(m_colorVistaGlossyCheckedMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal VistaLooks VistaLook
        {
            get
            {
                return m_nVistaLook;
            }
            set
            {
                if (!(m_nVistaLook == value))
                {
                    m_nVistaLook = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaLook(m_Owner.Handle, (short)m_nVistaLook);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal VistaGlossyShapes VistaGlossyShape
        {
            get
            {
                return m_nVistaGlossyShape;
            }
            set
            {
                if (!(m_nVistaGlossyShape == value))
                {
                    m_nVistaGlossyShape = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaGlossyShape(m_Owner.Handle, (short)m_nVistaGlossyShape);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// Equal values are skipped; the smooth factor is not range-checked.
        /// </summary>
        internal short VistaGlossySmoothFactor
        {
            get
            {
                return m_nVistaGlossySmoothFactor;
            }
            set
            {
                if (m_nVistaGlossySmoothFactor != value)
                {
                    m_nVistaGlossySmoothFactor = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaGlossySmoothFactor(m_Owner.Handle, m_nVistaGlossySmoothFactor);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal SpotlightTypes SpotlightType
        {
            get
            {
                return m_nSpotlightType;
            }
            set
            {
                if (!(m_nSpotlightType == value))
                {
                    m_nSpotlightType = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetSpotlightType(m_Owner.Handle, (short)m_nSpotlightType);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal bool PictureReflectivityEnabled
        {
            get
            {
                return m_bPictureReflectivityEnabled;
            }
            set
            {
                if (!(m_bPictureReflectivityEnabled == value))
                {
                    m_bPictureReflectivityEnabled = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetPictureReflectivityEnabled(m_Owner.Handle, m_bPictureReflectivityEnabled);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// Not clamped, unlike the spotlight values; Init starts both reflection percentages at 50.
        /// </summary>
        internal short PictureReflectivityPerc
        {
            get
            {
                return m_nPictureReflectivityPerc;
            }
            set
            {
                if (!(m_nPictureReflectivityPerc == value))
                {
                    m_nPictureReflectivityPerc = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetPictureReflectivityPerc(m_Owner.Handle, m_nPictureReflectivityPerc);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short PictureReflectHeightPerc
        {
            get
            {
                return m_nPictureReflectHeightPerc;
            }
            set
            {
                if (!(m_nPictureReflectHeightPerc == value))
                {
                    m_nPictureReflectHeightPerc = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetPictureReflectHeightPerc(m_Owner.Handle, m_nPictureReflectHeightPerc);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color VistaColorGlowBottom
        {
            get
            {
                return m_colorVistaGlowBottom;
            }
            set
            {
                if (!(m_colorVistaGlowBottom == value))
                {
                    m_colorVistaGlowBottom = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaColorGlowBottom(m_Owner.Handle, ColorToInt(m_colorVistaGlowBottom));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// Office2007 and Office2003 color setters follow the same pattern: Empty is allowed and
        /// reaches ABM as -1, equal values are skipped, and a change is repainted.
        /// </summary>
        internal Color Office2007ColorInnerBorder
        {
            get
            {
                return m_colorOffice2007InnerBorder;
            }
            set
            {
                if (!(m_colorOffice2007InnerBorder == value))
                {
                    m_colorOffice2007InnerBorder = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorInnerBorder(m_Owner.Handle, ColorToInt(m_colorOffice2007InnerBorder));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorOuterBorder
        {
            get
            {
                return m_colorOffice2007OuterBorder;
            }
            set
            {
                if (!(m_colorOffice2007OuterBorder == value))
                {
                    m_colorOffice2007OuterBorder = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorOuterBorder(m_Owner.Handle, ColorToInt(m_colorOffice2007OuterBorder));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorNorthTop
        {
            get
            {
                return m_colorOffice2007NorthTop;
            }
            set
            {
                if (!(m_colorOffice2007NorthTop == value))
                {
                    m_colorOffice2007NorthTop = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorNorthTop(m_Owner.Handle, ColorToInt(m_colorOffice2007NorthTop));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorNorthBottom
        {
            get
            {
                return m_colorOffice2007NorthBottom;
            }
            set
            {
                if (!(m_colorOffice2007NorthBottom == value))
                {
                    m_colorOffice2007NorthBottom = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorNorthBottom(m_Owner.Handle, ColorToInt(m_colorOffice2007NorthBottom));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorSouthTop
        {
            get
            {
                return m_colorOffice2007SouthTop;
            }
            set
            {
                if (!(m_colorOffice2007SouthTop == value))
                {
                    m_colorOffice2007SouthTop = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorSouthTop(m_Owner.Handle, ColorToInt(m_colorOffice2007SouthTop));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorSouthBottom
        {
            get
            {
                return m_colorOffice2007SouthBottom;
            }
            set
            {
                if (!(m_colorOffice2007SouthBottom == value))
                {
                    m_colorOffice2007SouthBottom = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorSouthBottom(m_Owner.Handle, ColorToInt(m_colorOffice2007SouthBottom));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorInnerBorderMouseOver
        {
            get
            {
                return m_colorOffice2007InnerBorderMouseOver;
            }
            set
            {
                if (!(m_colorOffice2007InnerBorderMouseOver == value))
                {
                    m_colorOffice2007InnerBorderMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorInnerBorderMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2007InnerBorderMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorOuterBorderMouseOver
        {
            get
            {
                return m_colorOffice2007OuterBorderMouseOver;
            }
            set
            {
                if (!(m_colorOffice2007OuterBorderMouseOver == value))
                {
                    m_colorOffice2007OuterBorderMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorOuterBorderMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2007OuterBorderMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorNorthTopMouseOver
        {
            get
            {
                return m_colorOffice2007NorthTopMouseOver;
            }
            set
            {
                if (!(m_colorOffice2007NorthTopMouseOver == value))
                {
                    m_colorOffice2007NorthTopMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorNorthTopMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2007NorthTopMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorNorthBottomMouseOver
        {
            get
            {
                return m_colorOffice2007NorthBottomMouseOver;
            }
            set
            {
                if (!(m_colorOffice2007NorthBottomMouseOver == value))
                {
                    m_colorOffice2007NorthBottomMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorNorthBottomMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2007NorthBottomMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorSouthTopMouseOver
        {
            get
            {
                return m_colorOffice2007SouthTopMouseOver;
            }
            set
            {
                if (!(m_colorOffice2007SouthTopMouseOver == value))
                {
                    m_colorOffice2007SouthTopMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorSouthTopMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2007SouthTopMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorSouthBottomMouseOver
        {
            get
            {
                return m_colorOffice2007SouthBottomMouseOver;
            }
            set
            {
                if (!(m_colorOffice2007SouthBottomMouseOver == value))
                {
                    m_colorOffice2007SouthBottomMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorSouthBottomMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2007SouthBottomMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorInnerBorderPressed
        {
            get
            {
                return m_colorOffice2007InnerBorderPressed;
            }
            set
            {
                if (!(m_colorOffice2007InnerBorderPressed == value))
                {
                    m_colorOffice2007InnerBorderPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorInnerBorderPressed(m_Owner.Handle, ColorToInt(m_colorOffice2007InnerBorderPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        internal Color Office2007ColorOuterBorderPressed
        {
            get
            {
                return m_colorOffice2007OuterBorderPressed;
            }
            set
            {
                if (!(m_colorOffice2007OuterBorderPressed == value))
                {
                    m_colorOffice2007OuterBorderPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorOuterBorderPressed(m_Owner.Handle, ColorToInt(m_colorOffice2007OuterBorderPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorNorthTopPressed
        {
            get
            {
                return m_colorOffice2007NorthTopPressed;
            }
            set
            {
                if (!(m_colorOffice2007NorthTopPressed == value))
                {
                    m_colorOffice2007NorthTopPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorNorthTopPressed(m_Owner.Handle, ColorToInt(m_colorOffice2007NorthTopPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorNorthBottomPressed
        {
            get
            {
                return m_colorOffice2007NorthBottomPressed;
            }
            set
            {
                if (!(m_colorOffice2007NorthBottomPressed == value))
                {
                    m_colorOffice2007NorthBottomPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorNorthBottomPressed(m_Owner.Handle, ColorToInt(m_colorOffice2007NorthBottomPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorSouthTopPressed
        {
            get
            {
                return m_colorOffice2007SouthTopPressed;
            }
            set
            {
                if (!(m_colorOffice2007SouthTopPressed == value))
                {
                    m_colorOffice2007SouthTopPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorSouthTopPressed(m_Owner.Handle, ColorToInt(m_colorOffice2007SouthTopPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2007ColorSouthBottomPressed
        {
            get
            {
                return m_colorOffice2007SouthBottomPressed;
            }
            set
            {
                if (!(m_colorOffice2007SouthBottomPressed == value))
                {
                    m_colorOffice2007SouthBottomPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007ColorSouthBottomPressed(m_Owner.Handle, ColorToInt(m_colorOffice2007SouthBottomPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorNorth
        {
            get
            {
                return m_colorOffice2003North;
            }
            set
            {
                if (!(m_colorOffice2003North == value))
                {
                    m_colorOffice2003North = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorNorth(m_Owner.Handle, ColorToInt(m_colorOffice2003North));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorSouth
        {
            get
            {
                return m_colorOffice2003South;
            }
            set
            {
                if (!(m_colorOffice2003South == value))
                {
                    m_colorOffice2003South = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorSouth(m_Owner.Handle, ColorToInt(m_colorOffice2003South));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorBorder
        {
            get
            {
                return m_colorOffice2003Border;
            }
            set
            {
                if (!(m_colorOffice2003Border == value))
                {
                    m_colorOffice2003Border = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorBorder(m_Owner.Handle, ColorToInt(m_colorOffice2003Border));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorNorthMouseOver
        {
            get
            {
                return m_colorOffice2003NorthMouseOver;
            }
            set
            {
                if (!(m_colorOffice2003NorthMouseOver == value))
                {
                    m_colorOffice2003NorthMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorNorthMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2003NorthMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorSouthMouseOver
        {
            get
            {
                return m_colorOffice2003SouthMouseOver;
            }
            set
            {
                if (!(m_colorOffice2003SouthMouseOver == value))
                {
                    m_colorOffice2003SouthMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorSouthMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2003SouthMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorBorderMouseOver
        {
            get
            {
                return m_colorOffice2003BorderMouseOver;
            }
            set
            {
                if (!(m_colorOffice2003BorderMouseOver == value))
                {
                    m_colorOffice2003BorderMouseOver = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorBorderMouseOver(m_Owner.Handle, ColorToInt(m_colorOffice2003BorderMouseOver));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorNorthPressed
        {
            get
            {
                return m_colorOffice2003NorthPressed;
            }
            set
            {
                if (!(m_colorOffice2003NorthPressed == value))
                {
                    m_colorOffice2003NorthPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorNorthPressed(m_Owner.Handle, ColorToInt(m_colorOffice2003NorthPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorSouthPressed
        {
            get
            {
                return m_colorOffice2003SouthPressed;
            }
            set
            {
                if (!(m_colorOffice2003SouthPressed == value))
                {
                    m_colorOffice2003SouthPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorSouthPressed(m_Owner.Handle, ColorToInt(m_colorOffice2003SouthPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal Color Office2003ColorBorderPressed
        {
            get
            {
                return m_colorOffice2003BorderPressed;
            }
            set
            {
                if (!(m_colorOffice2003BorderPressed == value))
                {
                    m_colorOffice2003BorderPressed = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003ColorBorderPressed(m_Owner.Handle, ColorToInt(m_colorOffice2003BorderPressed));
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        /// <summary>
        /// Border widths are not range-checked; 0 or negative values go to ABM unchanged.
        /// </summary>
        internal short VistaOuterBorderWidth
        {
            get
            {
                return m_nVistaOuterBorderWidth;
            }
            set
            {
                if (m_nVistaOuterBorderWidth != value)
                {
                    m_nVistaOuterBorderWidth = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaOuterBorderWidth(m_Owner.Handle, m_nVistaOuterBorderWidth);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short VistaMiddleBorderWidth
        {
            get
            {
                return m_nVistaMiddleBorderWidth;
            }
            set
            {
                if (m_nVistaMiddleBorderWidth != value)
                {
                    m_nVistaMiddleBorderWidth = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaMiddleBorderWidth(m_Owner.Handle, m_nVistaMiddleBorderWidth);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short VistaInnerBorderWidth
        {
            get
            {
                return m_nVistaInnerBorderWidth;
            }
            set
            {
                if (m_nVistaInnerBorderWidth != value)
                {
                    m_nVistaInnerBorderWidth = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetVistaInnerBorderWidth(m_Owner.Handle, m_nVistaInnerBorderWidth);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short Office2007OuterBorderWidth
        {
            get
            {
                return m_nOffice2007OuterBorderWidth;
            }
            set
            {
                if (m_nOffice2007OuterBorderWidth != value)
                {
                    m_nOffice2007OuterBorderWidth = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007OuterBorderWidth(m_Owner.Handle, m_nOffice2007OuterBorderWidth);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short Office2007InnerBorderWidth
        {
            get
            {
                return m_nOffice2007InnerBorderWidth;
            }
            set
            {
                if (m_nOffice2007InnerBorderWidth != value)
                {
                    m_nOffice2007InnerBorderWidth = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2007InnerBorderWidth(m_Owner.Handle, m_nOffice2007InnerBorderWidth);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal short Office2003BorderWidth
        {
            get
            {
                return m_nOffice2003BorderWidth;
            }
            set
            {
                if (m_nOffice2003BorderWidth != value)
                {
                    m_nOffice2003BorderWidth = value;
                    if (m_Owner.IsHandleCreated)
                    {
                        ABM.SetOffice2003BorderWidth(m_Owner.Handle, m_nOffice2003BorderWidth);
                        m_Owner.Invalidate(invalidateChildren: true);
                    }
                }
            }
        }

        internal void AboutBox()
        {
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            ABM.UseUnicodeStrings(0);
            ABM.AboutBox(versionInfo.ProductName, versionInfo.FileVersion, versionInfo.LegalCopyright);
            ABM.UseUnicodeStrings(1);
        }

        /// <summary>
        /// Needs a handle; without one the request is dropped rather than stored, so
        /// OnHandleCreated does not replay it. SetSoundSync behaves the same way.
        /// </summary>
        internal void EnableSound(Sounds nSound, bool bEnable)
        {
            if (m_Owner.IsHandleCreated)
            {
                ABM.EnableSound(m_Owner.Handle, (short)nSound, bEnable ? 1 : 0);
            }
        }

        internal void SetSoundSync(Sounds nSound, bool bSync)
        {
            if (m_Owner.IsHandleCreated)
            {
                ABM.SetSoundSync(m_Owner.Handle, (short)nSound, bSync ? 1 : 0);
            }
        }

        /// <summary>
        /// False without a handle; otherwise ABM's non-zero result means success.
        /// </summary>
        internal bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return false;
            }
            return ABM.ExportBtnImage(m_Owner.Handle, (short)nImage, strFilename, (short)nFormat) != 0;
        }

        /// <summary>
        /// Returns null without a handle. Image.FromHbitmap builds a GDI+ Bitmap from the handle
        /// ABM returns; the result is also kept in m_bmpTempButton and replaced on the next call,
        /// so callers share that object.
        /// </summary>
        internal Bitmap GetControlBitmap(ExportImage nImage)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return null;
            }
            IntPtr hbitmap = (IntPtr)ABM.GetControlBitmap(m_Owner.Handle, (short)nImage);
            m_bmpTempButton = Image.FromHbitmap(hbitmap);
            return m_bmpTempButton;
        }

        /// <summary>
        /// Gated like the other template setters and needs a handle. The delegate given to ABM is
        /// UpdateProperties on a CallBackClass bound to the owner, so the managed side receives the
        /// template's settings through that class. The control is repainted whatever the result,
        /// and a non-zero result means success.
        /// </summary>
        internal bool LoadTemplate(string strFilename)
        {
            if (!IsControlDesignerHosted(m_Owner) && !m_bPuoUsare)
            {
                return false;
            }
            if (!m_Owner.IsHandleCreated)
            {
                return false;
            }
            CallBackClass obj = new CallBackClass();
            obj.m_pThis = m_Owner;
            UpdatePropDelegate fctCallback = obj.UpdateProperties;
            int num = ABM.LoadTemplate(fctCallback, m_Owner.Handle, strFilename);
            m_Owner.Invalidate();
            return num != 0;
        }

        /// <summary>
        /// Needs a handle; SaveTemplateEx below differs only in the ABM call it makes.
        /// </summary>
        internal bool SaveTemplate(string strFilename)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return false;
            }
            return ABM.SaveTemplate(m_Owner.Handle, strFilename) != 0;
        }

        internal bool SaveTemplateEx(string strFilename)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return false;
            }
            return ABM.SaveTemplateEx(m_Owner.Handle, strFilename) != 0;
        }

        /// <summary>
        /// Takes no window handle, so it works before the owner's window exists.
        /// </summary>
        internal void SetTemplateBinDir(TplBinTypes nType, string strDirPath)
        {
            ABM.SetTemplateBinDir((short)nType, strDirPath);
        }

        /// <summary>
        /// The cache calls take no handle and do not touch the owner or its fields.
        /// </summary>
        internal void ClearButtonCache()
        {
            ABM.ClearButtonCache();
        }

        internal int GetButtonCacheSize()
        {
            return ABM.GetButtonCacheSize();
        }

        /// <summary>
        /// The bool reaches ABM as a short 1 or 0.
        /// </summary>
        internal void EnableDrawGdiPlus(bool bEnable)
        {
            ABM.EnableDrawGdiPlus((short)(bEnable ? 1 : 0));
        }

        /// <summary>
        /// The bitmap handle arrives as an int and is passed on unchanged; the picture is neither
        /// stored in a field nor boxed, so OnHandleCreated will not restore it.
        /// </summary>
        internal bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return false;
            }
            int num = ABM.SetPictureFromHandle(m_Owner.Handle, (short)nPicture, hBitmap);
            m_Owner.Invalidate();
            return num != 0;
        }

        /// <summary>
        /// GetHbitmap creates a GDI copy of bmp that is deleted after ABM returns, so the caller
        /// keeps ownership of bmp and ABM must copy what it needs during the call. Like
        /// SetPictureFromHandle, nothing is stored for a later link.
        /// </summary>
        internal bool SetPictureFromBitmap(Pictures nPicture, Bitmap bmp)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return false;
            }
            IntPtr intPtr = bmp.GetHbitmap();
            int num = ABM.SetPictureFromHandle(m_Owner.Handle, (short)nPicture, intPtr.ToInt32());
            m_Owner.Invalidate();
            DeleteObject(intPtr);
            return num != 0;
        }

        /// <summary>
        /// Recomputes the background first so ABM's refresh works with the current parent image and
        /// position.
        /// </summary>
        internal bool RefreshTransparentControl()
        {
            if (!m_Owner.IsHandleCreated)
            {
                return false;
            }
            SetBackgroundPicture();
            int num = ABM.RefreshTransparentControl(m_Owner.Handle);
            m_Owner.Invalidate();
            return num != 0;
        }

        /// <summary>
        /// The factor is not kept in a field, so a recreated window does not get it again from
        /// OnHandleCreated.
        /// </summary>
        internal bool SetTotalTransparentFactor(short nFactor)
        {
            if (!m_Owner.IsHandleCreated)
            {
                return false;
            }
            int num = ABM.SetTotalTransparentFactor(m_Owner.Handle, nFactor);
            m_Owner.Invalidate();
            return num != 0;
        }

        internal void EnableButtonCache(bool bEnable)
        {
            ABM.EnableButtonCache(bEnable);
        }

        /// <summary>
        /// Reads Handle without checking IsHandleCreated, so an early call makes WinForms create
        /// the owner's window.
        /// </summary>
        internal void SetClipChildren(bool bSet)
        {
            ABM.SetClipChildren(m_Owner.Handle, bSet ? 1 : 0);
        }
    }
}
