/* Stand-in for the native rendering engine Btn3Dmms64.dll, which draws nothing.
   Shared declarations of the stand-in: the descriptor layouts exchanged with the control library
   (they must match 002_Ctl3d/src/Ctl3DWrapper/Descriptors.cs byte for byte: natural alignment,
   C# char = uint16_t UTF-16, short = int16_t, int = int32_t, pointers 8 bytes) and the per-window
   record the stand-in keeps. */
#ifndef ENGINE_STANDIN_H
#define ENGINE_STANDIN_H

#include <stddef.h>
#include <stdint.h>

/* Lengths of the inline UTF-16 texts and file names (as SizeConst in Descriptors.cs); they keep
   CONTROL_SETTINGS small enough for Mono to copy it by value. */
#define TEXT_LEN 128
#define PATH_LEN 160
#include <stdio.h>

typedef struct {
    uint8_t *pBuffer;
    int32_t nFileSize;
} BOXEDFILE_DESC;

typedef struct {
    uint8_t *pBufferCompr;
    int32_t nSizeCompr;
    uint8_t *pBufferUncompr;
    int32_t nSizeUncompr;
} UNCOMPRESS_DESC;

/* TEXT_SETTINGS inside CONTROL_SETTINGS; TEXT_DESC (a class passed by pointer) has the same
   layout, its strText being an inline UTF-16 array of TEXT_LEN. */
typedef struct {
    int32_t colorNormal;
    int32_t colorMouseOver;
    int32_t colorPressed;
    int16_t xOffset;
    int16_t yOffset;
    int16_t iEffect;
    int16_t nFactor;
    int16_t nAngle;
    int16_t nTransparentFactor;
    int32_t colorSolidBack;
    int32_t colorBorder;
    int32_t bAntialias;
    int32_t bSolidBack;
    int32_t bVisible;
    int32_t bBorder;
    int32_t bDoubleSpace;
    int32_t bSolidBackShadow;
    int32_t colorHighlight;
    int32_t colorShadow;
    int32_t colorHalo;
    int32_t colorSolidBackShadow;
    uint16_t wszText[TEXT_LEN];
} TEXT_SETTINGS;
typedef TEXT_SETTINGS TEXT_DESC;

/* TEXTURE_SETTINGS; TEXTURE_DESC has the same layout. */
typedef struct {
    int16_t nMode;
    int16_t nLightIntensity;
    int32_t colorToMix;
    int16_t nPercentageColorMix;
    uint16_t wszTextureFile[PATH_LEN];
} TEXTURE_SETTINGS;
typedef TEXTURE_SETTINGS TEXTURE_DESC;

/* COLOR_SETTINGS; SURFACE_COLOR_DESC has the same layout. */
typedef struct {
    int32_t color;
    int16_t nGradientType;
    int16_t nGradientFactor;
    int16_t nRender3D;
    int32_t color2;
} COLOR_SETTINGS;
typedef COLOR_SETTINGS SURFACE_COLOR_DESC;

typedef struct {
    void *hBitmap;
    int16_t nImageLayout;
    int32_t xOffset;
    int32_t yOffset;
    int32_t cxForm;
    int32_t cyForm;
    int32_t colorFormBack;
    int32_t xButton;
    int32_t yButton;
    int32_t cxButton;
    int32_t cyButton;
} BACKGROUND_IMAGE_DESC;

typedef struct {
    int32_t lfHeight;
    int32_t lfWidth;
    int32_t lfEscapement;
    int32_t lfOrientation;
    int32_t lfWeight;
    uint8_t lfItalic;
    uint8_t lfUnderline;
    uint8_t lfStrikeOut;
    uint8_t lfCharSet;
    uint8_t lfOutPrecision;
    uint8_t lfClipPrecision;
    uint8_t lfQuality;
    uint8_t lfPitchAndFamily;
    uint16_t lfFaceName[32];
} LOGFONT;

/* nHeight is kept as a positive height in points (see font_from_logfont). */
typedef struct {
    int32_t nHeight;
    int32_t bBold;
    int32_t bItalic;
    int32_t bUnderline;
    int32_t bStrikeOut;
    uint16_t wszFaceName[32];
} FONT_SETTINGS;

/* Text positions: 0 caption, then LT, CT, RT, LM, RM, LB, CB, RB (TextPositions). */
enum { TEXT_POSITIONS = 9 };
/* The six surface colours in record order: normal, mouse-over, pressed, focus, internal,
   disabled. */
enum { SURFACE_COLORS = 6 };

typedef struct {
    int32_t cx;
    int32_t cy;
    int32_t bLastTplExtended;
    uint16_t wszCaptionText[TEXT_LEN];
    uint16_t wszHyperlink[PATH_LEN];
    uint16_t wszPicture[PATH_LEN];
    uint16_t wszPictureMouseOver[PATH_LEN];
    uint16_t wszPicturePressed[PATH_LEN];
    uint16_t wszPictureCustom[PATH_LEN];
    uint16_t wszPictureDisabled[PATH_LEN];
    uint16_t wszSoundMouseDown[PATH_LEN];
    uint16_t wszSoundMouseUp[PATH_LEN];
    uint16_t wszSoundMouseOver[PATH_LEN];
    uint16_t wszSoundMouseOut[PATH_LEN];
    uint16_t wszCursor[PATH_LEN];
    uint16_t wszSplitButtonPicture[PATH_LEN];
    int16_t nShape;
    int16_t nSlant;
    int16_t nSurface;
    int16_t nPicturePosition;
    int16_t nPictureXOffset;
    int16_t nPictureYOffset;
    int16_t nPictureTranspMode;
    int16_t nButtonRaiseFactor;
    int16_t nSmoothEdges;
    int16_t nFocusMode;
    int16_t nSpecialEffect;
    int16_t nCaptionWordWrapPerc;
    int16_t nSpecialEffectFactor;
    int16_t nFlatPillowFactor;
    int16_t nShadowMode;
    int16_t nOrientation;
    int16_t nTextCaptionAlignment;
    int16_t nSpotlightOffsetX;
    int16_t nSpotlightOffsetY;
    int16_t nSpotlightResizeWidth;
    int16_t nSpotlightResizeHeight;
    int16_t nRoundness;
    int16_t nLightDirection;
    int16_t nPictureTranspFactor;
    int16_t nSurfaceTransparentFactor;
    int16_t nShapeHeadFactor;
    int16_t nShapeLineFactor;
    int16_t nSurfaceTransparentZone;
    int16_t nSpotlightType;
    int16_t nPictureReflectivityPerc;
    int16_t nPictureReflectHeightPerc;
    int16_t nVistaOpacityGlossyEffectUpper;
    int16_t nVistaOpacityGlossyEffectLower;
    int16_t nVistaOpacityGlossyEmphUpper;
    int16_t nVistaOpacityGlossyEmphLower;
    int16_t nVistaOpacityGlossyEmphUpperPressed;
    int16_t nVistaOpacityGlossyEmphLowerPressed;
    int16_t nVistaLook;
    int16_t nVistaGlossyShape;
    int16_t nVistaGlossySmoothFactor;
    int16_t nVistaOuterBorderWidth;
    int16_t nVistaMiddleBorderWidth;
    int16_t nVistaInnerBorderWidth;
    int16_t nOffice2007OuterBorderWidth;
    int16_t nOffice2007InnerBorderWidth;
    int16_t nOffice2003BorderWidth;
    int16_t nProgressBarType;
    int16_t nProgressBarFill;
    int16_t nSplitButtonType;
    int16_t nSplitButtonArrowOffsetX;
    int16_t nSplitButtonArrowOffsetY;
    int16_t nSplitButtonSizePerc;
    int32_t nProgressBarMin;
    int32_t nProgressBarMax;
    int32_t nProgressBarValue;
    int32_t bButtonCustomRaised;
    int32_t bMovePictureOnPress;
    int32_t bPictureKeepRatio;
    int32_t bPictureVisible;
    int32_t bUseAntialias;
    int32_t bClickable;
    int32_t bSpotlightVisible;
    int32_t bRectHardEdges;
    int32_t bSwapEffectsColors;
    int32_t bPictureReflectivityEnabled;
    int32_t colorHighlight;
    int32_t colorShadow;
    int32_t colorFore;
    int32_t colorForeDisabled;
    int32_t colorLight;
    int32_t colorProgressBar;
    int32_t colorSplitButtonArrow;
    int32_t colorSplitButtonHighlight;
    int32_t colorSplitButtonShadow;
    int32_t colorVistaGlossyEffectUpper;
    int32_t colorVistaGlossyEffectLower;
    int32_t colorVistaColorOuterBorder;
    int32_t colorVistaInnerBorder;
    int32_t colorVistaInnerBorderPressed;
    int32_t colorVistaMiddleBorder;
    int32_t colorVistaGlossyEmphUpper;
    int32_t colorVistaGlossyEmphLower;
    int32_t colorVistaGlossyEmphUpperPressed;
    int32_t colorVistaColorGlossyEmphLowerPressed;
    int32_t colorVistaGlowBack;
    int32_t colorVistaGlow;
    int32_t colorVistaGlowChecked;
    int32_t colorVistaGlowCheckedMouseOver;
    int32_t colorVistaGlossyChecked;
    int32_t colorVistaGlossyCheckedMouseOver;
    int32_t colorVistaGlowBottom;
    int32_t colorOffice2007InnerBorder;
    int32_t colorOffice2007OuterBorder;
    int32_t colorOffice2007NorthTop;
    int32_t colorOffice2007NorthBottom;
    int32_t colorOffice2007SouthTop;
    int32_t colorOffice2007SouthBottom;
    int32_t colorOffice2007InnerBorderMouseOver;
    int32_t colorOffice2007OuterBorderMouseOver;
    int32_t colorOffice2007NorthTopMouseOver;
    int32_t colorOffice2007NorthBottomMouseOver;
    int32_t colorOffice2007SouthTopMouseOver;
    int32_t colorOffice2007SouthBottomMouseOver;
    int32_t colorOffice2007InnerBorderPressed;
    int32_t colorOffice2007OuterBorderPressed;
    int32_t colorOffice2007NorthTopPressed;
    int32_t colorOffice2007NorthBottomPressed;
    int32_t colorOffice2007SouthTopPressed;
    int32_t colorOffice2007SouthBottomPressed;
    int32_t colorOffice2003North;
    int32_t colorOffice2003South;
    int32_t colorOffice2003Border;
    int32_t colorOffice2003NorthMouseOver;
    int32_t colorOffice2003SouthMouseOver;
    int32_t colorOffice2003BorderMouseOver;
    int32_t colorOffice2003NorthPressed;
    int32_t colorOffice2003SouthPressed;
    int32_t colorOffice2003BorderPressed;
    /* fontCaption, fontLT, fontCT, fontRT, fontLM, fontRM, fontLB, fontCB, fontRB */
    FONT_SETTINGS font[TEXT_POSITIONS];
    /* textCaption, textLT, textCT, textRT, textLM, textRM, textLB, textCB, textRB */
    TEXT_SETTINGS text[TEXT_POSITIONS];
    /* surfaceColorNormal, surfaceColorMO, surfaceColorPressed, surfaceColorFocus,
       surfaceColorInternal, surfaceColorDisabled */
    COLOR_SETTINGS surface[SURFACE_COLORS];
    TEXTURE_SETTINGS texture;
} CONTROL_SETTINGS;

/* The editor/template callback; CONTROL_SETTINGS goes by value. */
typedef void (*UPDATEPROP)(int16_t nCtlType, CONTROL_SETTINGS settings);

/* One cell of a window; its text is text.wszText. */
typedef struct {
    int16_t id;
    float x, y, cx, cy;
    TEXT_SETTINGS text;
    LOGFONT font;
    int16_t textHorzAlign, textVertAlign;
    int16_t pictureHorzAlign, pictureVertAlign;
    int16_t pictureTranspFactor, backTranspFactor;
    int32_t backColor, borderColor;
    int16_t borderWidth;
    int32_t visible;
} CELL;

/* What the stand-in keeps per window handle. */
typedef struct WINDOW {
    void *hWnd;
    CONTROL_SETTINGS cs;
    int16_t nStyle;
    int32_t backColor;
    int32_t backColorContainer;
    int32_t pictureTranspColor;
    int32_t bHollowFrame;
    int32_t nSplitButtonStatus;
    uint8_t *prepared;       /* PrepareControlSettings buffer */
    uint8_t *boxed;          /* AllocControlBoxedSettings copy */
    int32_t boxedSize;
    int16_t scaleUnit;       /* 0 percent of the control size, 1 pixels */
    CELL *cells;
    int cellCount;
    struct WINDOW *next;
} WINDOW;

/* Helpers shared by the stand-in's files, not exported from the library. */
#define INTERNAL __attribute__((visibility("hidden")))

/* engine.c */
INTERNAL WINDOW *window_find(void *hWnd);             /* NULL for a window never seen */
INTERNAL WINDOW *window_get(void *hWnd);              /* finds the record, creating it if needed */
INTERNAL WINDOW *window_first(void);                  /* all records, linked by next */
INTERNAL void settings_defaults(CONTROL_SETTINGS *cs);
INTERNAL void text_defaults(TEXT_SETTINGS *t);
INTERNAL void font_defaults(FONT_SETTINGS *f);
INTERNAL void font_from_logfont(FONT_SETTINGS *f, const LOGFONT *lf);
INTERNAL void font_to_logfont(LOGFONT *lf, const FONT_SETTINGS *f);
INTERNAL void settings_terminate_strings(CONTROL_SETTINGS *cs);

/* strings: UTF-16 arrays always end with a 0 inside their size */
INTERNAL void u16_copy(uint16_t *dst, size_t cap, const uint16_t *src);
INTERNAL void u16_from_utf8(uint16_t *dst, size_t cap, const char *src);
INTERNAL int utf8_from_u16(char *dst, size_t cap, const uint16_t *src);

/* files.c */
INTERNAL FILE *fopen_u16(const uint16_t *filename, const char *mode);

#define COUNTOF(a) (sizeof(a) / sizeof((a)[0]))

#endif
