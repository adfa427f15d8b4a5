/*
 * Declares the memory layouts the wrapper shares with the native engine. Flat structs such as
 * CONTROL_SETTINGS are read and written in place through fixed char buffers and pointers. The
 * Sequential classes are marshalled, with each string copied into a fixed-size inline character
 * array. Field order and width must match the engine's own declaration, so adding, removing,
 * reordering or resizing a field shifts every later offset. TEXT_DESC and TEXTURE_DESC match
 * TEXT_SETTINGS and TEXTURE_SETTINGS field for field and differ only in how the string is held.
 */
using System;
using System.Runtime.InteropServices;

namespace Ctl3DWrapper
{
    //***------------------------------------------------------////
    //
    // Descriptors exchanged with the engine. The structs are read in
    // place (fixed buffers, pointers); the classes travel by pointer.
    // Texts hold 128 characters and file names 160, which keeps
    // CONTROL_SETTINGS small enough for Mono to pass it by value.
    //
    //***------------------------------------------------------////

    internal unsafe struct BOXEDFILE_DESC
    {
        /// <summary>
        /// Only the address is stored, so the bytes behind pBuffer must stay pinned or in unmanaged
        /// memory for as long as the descriptor is in use.
        /// </summary>
        public byte* pBuffer;
        public int nFileSize;
    }

    /// <summary>
    /// Holds two pointer and size pairs, each size belonging to the pointer declared just before
    /// it; both buffers must stay fixed in memory while the descriptor is used.
    /// </summary>
    internal unsafe struct UNCOMPRESS_DESC
    {
        public byte* pBufferCompr;
        public int nSizeCompr;
        public byte* pBufferUncompr;
        public int nSizeUncompr;
    }

    /// <summary>
    /// Marshalled form of TEXT_SETTINGS. ByValTStr copies strText into a 128-character inline array
    /// whose last slot holds the terminator, so at most 127 characters reach native code and longer
    /// text is truncated.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal class TEXT_DESC
    {
        public int colorNormal;
        public int colorMouseOver;
        public int colorPressed;
        public short xOffset;
        public short yOffset;
        public short iEffect;
        public short nFactor;
        public short nAngle;
        public short nTransparentFactor;
        public int colorSolidBack;
        public int colorBorder;
        public int bAntialias;
        public int bSolidBack;
        public int bVisible;
        public int bBorder;
        public int bDoubleSpace;
        public int bSolidBackShadow;
        public int colorHighlight;
        public int colorShadow;
        public int colorHalo;
        public int colorSolidBackShadow;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string strText = "";
    }

    /// <summary>
    /// Marshalled form of TEXTURE_SETTINGS. nPercentageColorMix ends at byte 10, and the
    /// 160-character name follows directly because UTF-16 characters need only 2-byte alignment;
    /// names over 159 characters are truncated.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal class TEXTURE_DESC
    {
        public short nMode;
        public short nLightIntensity;
        public int colorToMix;
        public short nPercentageColorMix;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 160)]
        public string strTextureFile = "";
    }

    /// <summary>
    /// Class form of COLOR_SETTINGS. With default packing the three shorts end at byte 10, two
    /// padding bytes follow, and color2 sits at offset 12, for 16 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal class SURFACE_COLOR_DESC
    {
        public int color;
        public short nGradientType;
        public short nGradientFactor;
        public short nRender3D;
        public int color2;
    }

    /// <summary>
    /// Starts with a handle, so every later offset depends on pointer width. In a 64-bit process
    /// hBitmap takes 8 bytes, nImageLayout sits at 8, and padding moves xOffset to 12; in a 32-bit
    /// process these are 4 and 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal class BACKGROUND_IMAGE_DESC
    {
        public IntPtr hBitmap;
        public short nImageLayout;
        public int xOffset;
        public int yOffset;
        public int cxForm;
        public int cyForm;
        public int colorFormBack;
        public int xButton;
        public int yButton;
        public int cxButton;
        public int cyButton;
    }

    /// <summary>
    /// The Win32 LOGFONT, filled by Font.ToLogFont.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public class LOGFONT
    {
        /// <summary>
        /// Follows the Win32 layout exactly: five ints, eight bytes, then a 32-character face name,
        /// 92 bytes in Unicode form. Font.ToLogFont copies into it by layout, so any change
        /// misplaces the face name.
        /// </summary>
        public int lfHeight;
        public int lfWidth;
        public int lfEscapement;
        public int lfOrientation;
        public int lfWeight;
        public byte lfItalic;
        public byte lfUnderline;
        public byte lfStrikeOut;
        public byte lfCharSet;
        public byte lfOutPrecision;
        public byte lfClipPrecision;
        public byte lfQuality;
        public byte lfPitchAndFamily;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string lfFaceName = "";
    }

    /// <summary>
    /// In-place form: the face name is a buffer inside the struct rather than a marshalled string,
    /// so five ints plus 32 chars make 84 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal unsafe struct FONT_SETTINGS
    {
        public int nHeight;
        public int bBold;
        public int bItalic;
        public int bUnderline;
        public int bStrikeOut;
        /// <summary>
        /// Unsafe access to a fixed buffer has no bounds check, so writing more than 32 characters
        /// overruns into whatever follows this record.
        /// </summary>
        public fixed char wszFaceName[32];
    }

    /// <summary>
    /// In-place form of TEXT_DESC with the same field order. The 128-character text (256 bytes)
    /// comes last, so every numeric offset matches between the two forms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal unsafe struct TEXT_SETTINGS
    {
        public int colorNormal;
        public int colorMouseOver;
        public int colorPressed;
        public short xOffset;
        public short yOffset;
        public short iEffect;
        public short nFactor;
        public short nAngle;
        public short nTransparentFactor;
        public int colorSolidBack;
        public int colorBorder;
        public int bAntialias;
        public int bSolidBack;
        public int bVisible;
        public int bBorder;
        public int bDoubleSpace;
        public int bSolidBackShadow;
        public int colorHighlight;
        public int colorShadow;
        public int colorHalo;
        public int colorSolidBackShadow;
        public fixed char wszText[128];
    }

    /// <summary>
    /// Structs default to sequential layout, so this needs no attribute and shares the 16-byte
    /// layout of SURFACE_COLOR_DESC, with color2 at offset 12.
    /// </summary>
    internal struct COLOR_SETTINGS
    {
        public int color;
        public short nGradientType;
        public short nGradientFactor;
        public short nRender3D;
        public int color2;
    }

    /// <summary>
    /// Offsets: the two shorts at 0 and 2, colorToMix at 4, nPercentageColorMix at 8, and the file
    /// name from 10 to 330. Tail padding then brings the size to 332 for colorToMix's 4-byte
    /// alignment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal unsafe struct TEXTURE_SETTINGS
    {
        public short nMode;
        public short nLightIntensity;
        public int colorToMix;
        public short nPercentageColorMix;
        public fixed char wszTextureFile[160];
    }

    /// <summary>
    /// The whole settings record of one control, as the engine keeps it, packs it and hands it to
    /// the editor callback.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal unsafe struct CONTROL_SETTINGS
    {
        /// <summary>
        /// Field groups come in this order: three ints, thirteen text buffers, 52 shorts, ints for
        /// progress values, flags and colours, then nine font records, nine text records, six
        /// colour records and one texture.
        /// </summary>
        public int cx;
        public int cy;
        public int bLastTplExtended;
        /// <summary>
        /// The caption holds 128 characters and each of the twelve buffers below holds 160, so the
        /// strings alone take 256 + 12 × 320 = 4096 bytes.
        /// </summary>
        public fixed char wszCaptionText[128];
        public fixed char wszHyperlink[160];
        public fixed char wszPicture[160];
        public fixed char wszPictureMouseOver[160];
        public fixed char wszPicturePressed[160];
        public fixed char wszPictureCustom[160];
        public fixed char wszPictureDisabled[160];
        public fixed char wszSoundMouseDown[160];
        public fixed char wszSoundMouseUp[160];
        public fixed char wszSoundMouseOver[160];
        public fixed char wszSoundMouseOut[160];
        public fixed char wszCursor[160];
        public fixed char wszSplitButtonPicture[160];
        public short nShape;
        public short nSlant;
        public short nSurface;
        public short nPicturePosition;
        public short nPictureXOffset;
        public short nPictureYOffset;
        public short nPictureTranspMode;
        public short nButtonRaiseFactor;
        public short nSmoothEdges;
        public short nFocusMode;
        public short nSpecialEffect;
        public short nCaptionWordWrapPerc;
        public short nSpecialEffectFactor;
        public short nFlatPillowFactor;
        public short nShadowMode;
        public short nOrientation;
        public short nTextCaptionAlignment;
        public short nSpotlightOffsetX;
        public short nSpotlightOffsetY;
        public short nSpotlightResizeWidth;
        public short nSpotlightResizeHeight;
        public short nRoundness;
        public short nLightDirection;
        public short nPictureTranspFactor;
        public short nSurfaceTransparentFactor;
        public short nShapeHeadFactor;
        public short nShapeLineFactor;
        public short nSurfaceTransparentZone;
        public short nSpotlightType;
        public short nPictureReflectivityPerc;
        public short nPictureReflectHeightPerc;
        public short nVistaOpacityGlossyEffectUpper;
        public short nVistaOpacityGlossyEffectLower;
        public short nVistaOpacityGlossyEmphUpper;
        public short nVistaOpacityGlossyEmphLower;
        public short nVistaOpacityGlossyEmphUpperPressed;
        public short nVistaOpacityGlossyEmphLowerPressed;
        public short nVistaLook;
        public short nVistaGlossyShape;
        public short nVistaGlossySmoothFactor;
        public short nVistaOuterBorderWidth;
        public short nVistaMiddleBorderWidth;
        public short nVistaInnerBorderWidth;
        public short nOffice2007OuterBorderWidth;
        public short nOffice2007InnerBorderWidth;
        public short nOffice2003BorderWidth;
        public short nProgressBarType;
        public short nProgressBarFill;
        public short nSplitButtonType;
        public short nSplitButtonArrowOffsetX;
        public short nSplitButtonArrowOffsetY;
        public short nSplitButtonSizePerc;
        /// <summary>
        /// The shorts above hold only −32768 to 32767, whereas the progress minimum, maximum and
        /// value are ints and accept any 32-bit value.
        /// </summary>
        public int nProgressBarMin;
        public int nProgressBarMax;
        public int nProgressBarValue;
        public int bButtonCustomRaised;
        public int bMovePictureOnPress;
        public int bPictureKeepRatio;
        public int bPictureVisible;
        public int bUseAntialias;
        public int bClickable;
        public int bSpotlightVisible;
        public int bRectHardEdges;
        public int bSwapEffectsColors;
        public int bPictureReflectivityEnabled;
        public int colorHighlight;
        public int colorShadow;
        public int colorFore;
        public int colorForeDisabled;
        public int colorLight;
        public int colorProgressBar;
        public int colorSplitButtonArrow;
        public int colorSplitButtonHighlight;
        public int colorSplitButtonShadow;
        public int colorVistaGlossyEffectUpper;
        public int colorVistaGlossyEffectLower;
        public int colorVistaColorOuterBorder;
        public int colorVistaInnerBorder;
        public int colorVistaInnerBorderPressed;
        public int colorVistaMiddleBorder;
        public int colorVistaGlossyEmphUpper;
        public int colorVistaGlossyEmphLower;
        public int colorVistaGlossyEmphUpperPressed;
        public int colorVistaColorGlossyEmphLowerPressed;
        public int colorVistaGlowBack;
        public int colorVistaGlow;
        public int colorVistaGlowChecked;
        public int colorVistaGlowCheckedMouseOver;
        public int colorVistaGlossyChecked;
        public int colorVistaGlossyCheckedMouseOver;
        public int colorVistaGlowBottom;
        public int colorOffice2007InnerBorder;
        public int colorOffice2007OuterBorder;
        public int colorOffice2007NorthTop;
        public int colorOffice2007NorthBottom;
        public int colorOffice2007SouthTop;
        public int colorOffice2007SouthBottom;
        public int colorOffice2007InnerBorderMouseOver;
        public int colorOffice2007OuterBorderMouseOver;
        public int colorOffice2007NorthTopMouseOver;
        public int colorOffice2007NorthBottomMouseOver;
        public int colorOffice2007SouthTopMouseOver;
        public int colorOffice2007SouthBottomMouseOver;
        public int colorOffice2007InnerBorderPressed;
        public int colorOffice2007OuterBorderPressed;
        public int colorOffice2007NorthTopPressed;
        public int colorOffice2007NorthBottomPressed;
        public int colorOffice2007SouthTopPressed;
        public int colorOffice2007SouthBottomPressed;
        public int colorOffice2003North;
        public int colorOffice2003South;
        public int colorOffice2003Border;
        public int colorOffice2003NorthMouseOver;
        public int colorOffice2003SouthMouseOver;
        public int colorOffice2003BorderMouseOver;
        public int colorOffice2003NorthPressed;
        public int colorOffice2003SouthPressed;
        public int colorOffice2003BorderPressed;
        /// <summary>
        /// The font records and the text records use the same order: the caption first, then the
        /// eight two-letter suffixes.
        /// </summary>
        public FONT_SETTINGS fontCaption;
        public FONT_SETTINGS fontLT;
        public FONT_SETTINGS fontCT;
        public FONT_SETTINGS fontRT;
        public FONT_SETTINGS fontLM;
        public FONT_SETTINGS fontRM;
        public FONT_SETTINGS fontLB;
        public FONT_SETTINGS fontCB;
        public FONT_SETTINGS fontRB;
        public TEXT_SETTINGS textCaption;
        public TEXT_SETTINGS textLT;
        public TEXT_SETTINGS textCT;
        public TEXT_SETTINGS textRT;
        public TEXT_SETTINGS textLM;
        public TEXT_SETTINGS textRM;
        public TEXT_SETTINGS textLB;
        public TEXT_SETTINGS textCB;
        public TEXT_SETTINGS textRB;
        /// <summary>
        /// Six colour records of 16 bytes each, one per suffix; they use the in-place
        /// COLOR_SETTINGS rather than the marshalled SURFACE_COLOR_DESC.
        /// </summary>
        public COLOR_SETTINGS surfaceColorNormal;
        public COLOR_SETTINGS surfaceColorMO;
        public COLOR_SETTINGS surfaceColorPressed;
        public COLOR_SETTINGS surfaceColorFocus;
        public COLOR_SETTINGS surfaceColorInternal;
        public COLOR_SETTINGS surfaceColorDisabled;
        public TEXTURE_SETTINGS texture;
    }
}
