/* Stand-in for the native rendering engine Btn3Dmms64.dll, which draws nothing.
   This part keeps one settings record per window handle, stores what the Set* calls give and hands
   it back through the Get* calls; rendering, regions, sounds, animations and timers do nothing.
   It answers the split button's hit test from the pointer's position over the window.
   settings.c packs the record (settings buffers, templates, editor), files.c handles pictures,
   sounds, the cursor, boxed files and image export, cells.c the cells. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <X11/Xlib.h>
#include "engine.h"

#define RGB(r, g, b) ((int32_t)((r) | ((g) << 8) | ((b) << 16)))
#define NO_COLOR (-1)

/* A message number no real message uses: WM_APP + 0x3FF0. */
#define SOUND_DONE_MESSAGE 0xBFF0

static WINDOW *windows;

/* ---------------------------------------------------------------- strings */

void u16_copy(uint16_t *dst, size_t cap, const uint16_t *src)
{
    size_t n = 0;
    if (cap == 0)
        return;
    if (src)
        while (n + 1 < cap && src[n]) {
            dst[n] = src[n];
            n++;
        }
    memset(dst + n, 0, (cap - n) * sizeof(uint16_t));
}

/* UTF-8 to UTF-16; a malformed byte becomes U+FFFD. */
void u16_from_utf8(uint16_t *dst, size_t cap, const char *src)
{
    const unsigned char *s = (const unsigned char *)src;
    size_t n = 0;
    if (cap == 0)
        return;
    while (s && *s) {
        uint32_t c = *s++;
        int extra = 0;
        if (c >= 0xF0 && c < 0xF8) { c &= 0x07; extra = 3; }
        else if (c >= 0xE0) { c &= 0x0F; extra = 2; }
        else if (c >= 0xC0) { c &= 0x1F; extra = 1; }
        else if (c >= 0x80) c = 0xFFFD;
        for (; extra > 0; extra--) {
            if ((*s & 0xC0) != 0x80) { c = 0xFFFD; break; }
            c = (c << 6) | (*s++ & 0x3F);
        }
        if (c > 0x10FFFF)
            c = 0xFFFD;
        if (c >= 0x10000) {
            if (n + 2 >= cap)
                break;
            c -= 0x10000;
            dst[n++] = (uint16_t)(0xD800 | (c >> 10));
            dst[n++] = (uint16_t)(0xDC00 | (c & 0x3FF));
        } else {
            if (n + 1 >= cap)
                break;
            dst[n++] = (uint16_t)c;
        }
    }
    memset(dst + n, 0, (cap - n) * sizeof(uint16_t));
}

/* UTF-16 to UTF-8; returns 0 when the result doesn't fit (dst is then empty). */
int utf8_from_u16(char *dst, size_t cap, const uint16_t *src)
{
    size_t n = 0;
    if (cap == 0)
        return 0;
    dst[0] = 0;
    while (src && *src) {
        uint32_t c = *src++;
        char buf[4];
        int len;
        if (c >= 0xD800 && c < 0xDC00 && *src >= 0xDC00 && *src < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*src++ - 0xDC00);
        if (c < 0x80) { buf[0] = (char)c; len = 1; }
        else if (c < 0x800) { buf[0] = (char)(0xC0 | (c >> 6)); buf[1] = (char)(0x80 | (c & 0x3F)); len = 2; }
        else if (c < 0x10000) {
            buf[0] = (char)(0xE0 | (c >> 12)); buf[1] = (char)(0x80 | ((c >> 6) & 0x3F));
            buf[2] = (char)(0x80 | (c & 0x3F)); len = 3;
        } else {
            buf[0] = (char)(0xF0 | (c >> 18)); buf[1] = (char)(0x80 | ((c >> 12) & 0x3F));
            buf[2] = (char)(0x80 | ((c >> 6) & 0x3F)); buf[3] = (char)(0x80 | (c & 0x3F)); len = 4;
        }
        if (n + len + 1 > cap) {
            dst[0] = 0;
            return 0;
        }
        memcpy(dst + n, buf, len);
        n += len;
    }
    dst[n] = 0;
    return 1;
}

/* ---------------------------------------------------------------- defaults */

void text_defaults(TEXT_SETTINGS *t)
{
    memset(t, 0, sizeof *t);
    t->colorNormal = RGB(0, 0, 0);
    t->colorMouseOver = NO_COLOR;
    t->colorPressed = NO_COLOR;
    t->nFactor = 3; /* Grades.Low */
    t->colorSolidBack = RGB(128, 128, 128);
    t->colorBorder = RGB(0, 0, 0);
    t->bAntialias = 1;
    t->bVisible = 1;
    t->colorHighlight = NO_COLOR;
    t->colorShadow = NO_COLOR;
    t->colorHalo = RGB(255, 255, 255);
    t->colorSolidBackShadow = RGB(0, 0, 0);
}

void font_defaults(FONT_SETTINGS *f)
{
    memset(f, 0, sizeof *f);
    f->nHeight = 8;
    u16_from_utf8(f->wszFaceName, COUNTOF(f->wszFaceName), "Arial");
}

/* The defaults of the controls themselves (CommonElements.Init and the descriptors'
   constructors). */
void settings_defaults(CONTROL_SETTINGS *cs)
{
    int i;
    memset(cs, 0, sizeof *cs);
    cs->nSlant = 3; /* Grades.Low */
    cs->nPictureTranspMode = 1; /* UseLeftTopPixel */
    cs->nButtonRaiseFactor = 1;
    cs->nCaptionWordWrapPerc = 90;
    cs->nTextCaptionAlignment = 1; /* Center */
    cs->nRoundness = 60;
    cs->nShapeHeadFactor = 50;
    cs->nShapeLineFactor = 50;
    cs->nPictureReflectivityPerc = 50;
    cs->nPictureReflectHeightPerc = 50;
    cs->nVistaOpacityGlossyEffectUpper = 217;
    cs->nVistaOpacityGlossyEffectLower = 74;
    cs->nVistaOpacityGlossyEmphUpper = 85;
    cs->nVistaOpacityGlossyEmphLower = 1;
    cs->nVistaOpacityGlossyEmphUpperPressed = 150;
    cs->nVistaOpacityGlossyEmphLowerPressed = 100;
    cs->nVistaOuterBorderWidth = 2;
    cs->nVistaMiddleBorderWidth = 2;
    cs->nVistaInnerBorderWidth = 2;
    cs->nOffice2007OuterBorderWidth = 2;
    cs->nOffice2007InnerBorderWidth = 2;
    cs->nOffice2003BorderWidth = 2;
    cs->nSplitButtonSizePerc = 25;
    cs->nProgressBarMax = 100;
    cs->nProgressBarValue = 50;
    cs->bButtonCustomRaised = 1;
    cs->bMovePictureOnPress = 1;
    cs->bPictureKeepRatio = 1;
    cs->bPictureVisible = 1;
    cs->bUseAntialias = 1;
    cs->bClickable = 1;
    cs->colorHighlight = NO_COLOR;
    cs->colorShadow = NO_COLOR;
    cs->colorFore = RGB(0, 0, 0);
    cs->colorForeDisabled = RGB(169, 169, 169); /* DarkGray */
    cs->colorLight = RGB(255, 255, 255);
    cs->colorProgressBar = RGB(100, 100, 100);
    cs->colorSplitButtonArrow = RGB(0, 0, 0);
    cs->colorSplitButtonHighlight = RGB(255, 255, 255);
    cs->colorSplitButtonShadow = RGB(0, 0, 0);
    cs->colorVistaGlossyEffectUpper = RGB(104, 124, 172);
    cs->colorVistaGlossyEffectLower = RGB(170, 181, 208);
    cs->colorVistaColorOuterBorder = RGB(117, 125, 149);
    cs->colorVistaInnerBorder = RGB(191, 196, 206);
    cs->colorVistaInnerBorderPressed = RGB(75, 75, 75);
    cs->colorVistaMiddleBorder = RGB(3, 7, 13);
    cs->colorVistaGlossyEmphUpper = RGB(255, 255, 255);
    cs->colorVistaGlossyEmphLower = RGB(255, 255, 255);
    cs->colorVistaGlossyEmphUpperPressed = RGB(0, 0, 0);
    cs->colorVistaColorGlossyEmphLowerPressed = RGB(0, 0, 0);
    cs->colorVistaGlowBack = RGB(0, 0, 0);
    cs->colorVistaGlow = RGB(48, 115, 206);
    cs->colorVistaGlowChecked = RGB(87, 198, 239);
    cs->colorVistaGlowCheckedMouseOver = RGB(112, 212, 255);
    cs->colorVistaGlossyChecked = RGB(24, 56, 158);
    cs->colorVistaGlossyCheckedMouseOver = RGB(15, 58, 191);
    cs->colorVistaGlowBottom = RGB(67, 83, 122);
    cs->colorOffice2007InnerBorder = RGB(255, 255, 255);
    cs->colorOffice2007OuterBorder = RGB(121, 157, 182);
    cs->colorOffice2007NorthTop = RGB(220, 252, 255);
    cs->colorOffice2007NorthBottom = RGB(125, 195, 236);
    cs->colorOffice2007SouthTop = RGB(93, 174, 221);
    cs->colorOffice2007SouthBottom = RGB(177, 252, 255);
    cs->colorOffice2007InnerBorderMouseOver = RGB(255, 255, 255);
    cs->colorOffice2007OuterBorderMouseOver = RGB(191, 167, 121);
    cs->colorOffice2007NorthTopMouseOver = RGB(255, 253, 235);
    cs->colorOffice2007NorthBottomMouseOver = RGB(255, 235, 182);
    cs->colorOffice2007SouthTopMouseOver = RGB(255, 214, 56);
    cs->colorOffice2007SouthBottomMouseOver = RGB(255, 232, 167);
    cs->colorOffice2007InnerBorderPressed = RGB(241, 167, 74);
    cs->colorOffice2007OuterBorderPressed = RGB(147, 125, 90);
    cs->colorOffice2007NorthTopPressed = RGB(244, 185, 127);
    cs->colorOffice2007NorthBottomPressed = RGB(255, 175, 71);
    cs->colorOffice2007SouthTopPressed = RGB(255, 151, 8);
    cs->colorOffice2007SouthBottomPressed = RGB(255, 196, 68);
    cs->colorOffice2003North = RGB(220, 235, 254);
    cs->colorOffice2003South = RGB(142, 179, 231);
    cs->colorOffice2003Border = NO_COLOR;
    cs->colorOffice2003NorthMouseOver = RGB(255, 213, 140);
    cs->colorOffice2003SouthMouseOver = RGB(255, 173, 85);
    cs->colorOffice2003BorderMouseOver = RGB(0, 0, 128);
    cs->colorOffice2003NorthPressed = RGB(254, 145, 78);
    cs->colorOffice2003SouthPressed = RGB(255, 211, 142);
    cs->colorOffice2003BorderPressed = RGB(0, 0, 128);
    for (i = 0; i < TEXT_POSITIONS; i++) {
        font_defaults(&cs->font[i]);
        text_defaults(&cs->text[i]);
    }
    for (i = 0; i < SURFACE_COLORS; i++) {
        cs->surface[i].color = NO_COLOR;
        cs->surface[i].nGradientFactor = 4;
        cs->surface[i].color2 = NO_COLOR;
    }
    cs->texture.nMode = 1; /* WholeSurface */
    cs->texture.nLightIntensity = 40;
    cs->texture.colorToMix = NO_COLOR;
    cs->texture.nPercentageColorMix = 50;
}

/* Every string of a record that came from outside ends inside its array. */
void settings_terminate_strings(CONTROL_SETTINGS *cs)
{
    int i;
    cs->wszCaptionText[COUNTOF(cs->wszCaptionText) - 1] = 0;
    cs->wszHyperlink[PATH_LEN - 1] = 0;
    cs->wszPicture[PATH_LEN - 1] = 0;
    cs->wszPictureMouseOver[PATH_LEN - 1] = 0;
    cs->wszPicturePressed[PATH_LEN - 1] = 0;
    cs->wszPictureCustom[PATH_LEN - 1] = 0;
    cs->wszPictureDisabled[PATH_LEN - 1] = 0;
    cs->wszSoundMouseDown[PATH_LEN - 1] = 0;
    cs->wszSoundMouseUp[PATH_LEN - 1] = 0;
    cs->wszSoundMouseOver[PATH_LEN - 1] = 0;
    cs->wszSoundMouseOut[PATH_LEN - 1] = 0;
    cs->wszCursor[PATH_LEN - 1] = 0;
    cs->wszSplitButtonPicture[PATH_LEN - 1] = 0;
    for (i = 0; i < TEXT_POSITIONS; i++) {
        cs->font[i].wszFaceName[COUNTOF(cs->font[i].wszFaceName) - 1] = 0;
        cs->text[i].wszText[COUNTOF(cs->text[i].wszText) - 1] = 0;
    }
    cs->texture.wszTextureFile[COUNTOF(cs->texture.wszTextureFile) - 1] = 0;
}

/* ---------------------------------------------------------------- fonts */

/* MulDiv-style rounding of a * b / c for positive values. */
static int32_t scale(int32_t a, int32_t b, int32_t c)
{
    return (int32_t)(((int64_t)a * b + c / 2) / c);
}

/* LOGFONT heights are pixels (negative: character height, positive: cell height); the record
   keeps points at 96 DPI, which the control turns straight back into the same Font. */
void font_from_logfont(FONT_SETTINGS *f, const LOGFONT *lf)
{
    int32_t h = lf->lfHeight < 0 ? -lf->lfHeight : lf->lfHeight;
    f->nHeight = h == 0 ? 8 : scale(h, 72, 96);
    if (f->nHeight < 1)
        f->nHeight = 1;
    f->bBold = lf->lfWeight >= 700;
    f->bItalic = lf->lfItalic != 0;
    f->bUnderline = lf->lfUnderline != 0;
    f->bStrikeOut = lf->lfStrikeOut != 0;
    u16_copy(f->wszFaceName, COUNTOF(f->wszFaceName), lf->lfFaceName);
}

void font_to_logfont(LOGFONT *lf, const FONT_SETTINGS *f)
{
    memset(lf, 0, sizeof *lf);
    lf->lfHeight = f->nHeight > 0 ? -scale(f->nHeight, 96, 72) : f->nHeight;
    lf->lfWeight = f->bBold ? 700 : 400;
    lf->lfItalic = f->bItalic != 0;
    lf->lfUnderline = f->bUnderline != 0;
    lf->lfStrikeOut = f->bStrikeOut != 0;
    lf->lfCharSet = 1; /* DEFAULT_CHARSET */
    u16_copy(lf->lfFaceName, COUNTOF(lf->lfFaceName), f->wszFaceName);
}

/* ---------------------------------------------------------------- windows */

WINDOW *window_find(void *hWnd)
{
    WINDOW *w;
    for (w = windows; w; w = w->next)
        if (w->hWnd == hWnd)
            return w;
    return NULL;
}

WINDOW *window_first(void)
{
    return windows;
}

/* Controls may call setters before linking, so any call creates the record. */
WINDOW *window_get(void *hWnd)
{
    WINDOW *w = window_find(hWnd);
    if (w)
        return w;
    w = calloc(1, sizeof *w);
    if (!w) {
        fprintf(stderr, "engine stand-in: out of memory\n");
        abort();
    }
    w->hWnd = hWnd;
    settings_defaults(&w->cs);
    w->backColor = NO_COLOR;
    w->backColorContainer = NO_COLOR;
    w->pictureTranspColor = RGB(0, 128, 128);
    w->nSplitButtonStatus = -1;
    w->next = windows;
    windows = w;
    return w;
}

int16_t abmButtonLink(void *hWnd, int32_t bDesignTime)
{
    (void)bDesignTime;
    return window_get(hWnd) != NULL;
}

int16_t abmButtonUnlink(void *hWnd)
{
    WINDOW **p;
    for (p = &windows; *p; p = &(*p)->next) {
        if ((*p)->hWnd == hWnd) {
            WINDOW *w = *p;
            *p = w->next;
            free(w->prepared);
            free(w->boxed);
            free(w->cells);
            free(w);
            return 1;
        }
    }
    return 0;
}

/* ---------------------------------------------------------------- plain setters */

#define SETTER(name, type, field) \
    void abm##name(void *hWnd, type value) { window_get(hWnd)->cs.field = value; }

SETTER(SetShape, int16_t, nShape)
SETTER(SetSlant, int16_t, nSlant)
SETTER(SetSurface, int16_t, nSurface)
SETTER(SetSpecialEffect, int16_t, nSpecialEffect)
SETTER(SetPictureXOffset, int16_t, nPictureXOffset)
SETTER(SetPictureYOffset, int16_t, nPictureYOffset)
SETTER(SetPictureTranspMode, int16_t, nPictureTranspMode)
SETTER(SetButtonRaiseFactor, int16_t, nButtonRaiseFactor)
SETTER(SetShadowMode, int16_t, nShadowMode)
SETTER(SetOrientation, int16_t, nOrientation)
SETTER(SetHighlightColor, int32_t, colorHighlight)
SETTER(SetShadowColor, int32_t, colorShadow)
SETTER(SetPicturePosition, int16_t, nPicturePosition)
SETTER(SetButtonCustomRaised, int32_t, bButtonCustomRaised)
SETTER(SetMovePictureOnPress, int32_t, bMovePictureOnPress)
SETTER(SetSmoothEdges, int16_t, nSmoothEdges)
SETTER(SetPictureKeepRatio, int32_t, bPictureKeepRatio)
SETTER(SetFocusMode, int16_t, nFocusMode)
SETTER(SetCaptionWordWrapPerc, int16_t, nCaptionWordWrapPerc)
SETTER(SetClickable, int32_t, bClickable)
SETTER(SetForeColor, int32_t, colorFore)
SETTER(SetForeColorDisabled, int32_t, colorForeDisabled)
SETTER(SetSpecialEffectFactor, int16_t, nSpecialEffectFactor)
SETTER(SetFlatPillowFactor, int16_t, nFlatPillowFactor)
SETTER(SetPictureVisible, int32_t, bPictureVisible)
SETTER(SetTextCaptionAlignment, int16_t, nTextCaptionAlignment)
SETTER(SetSpotlightOffsetX, int16_t, nSpotlightOffsetX)
SETTER(SetSpotlightOffsetY, int16_t, nSpotlightOffsetY)
SETTER(SetSpotlightResizeWidth, int16_t, nSpotlightResizeWidth)
SETTER(SetSpotlightResizeHeight, int16_t, nSpotlightResizeHeight)
SETTER(SetRoundness, int16_t, nRoundness)
SETTER(SetSpotlightColor, int32_t, colorLight)
SETTER(SetLightDirection, int16_t, nLightDirection)
SETTER(SetSpotlightVisible, int32_t, bSpotlightVisible)
SETTER(SetPictureTranspFactor, int16_t, nPictureTranspFactor)
SETTER(SetShapeHeadFactor, int16_t, nShapeHeadFactor)
SETTER(SetShapeLineFactor, int16_t, nShapeLineFactor)
SETTER(SetSurfaceTransparentFactor, int16_t, nSurfaceTransparentFactor)
SETTER(SetRectHardEdges, int32_t, bRectHardEdges)
SETTER(SetSwapEffectsColors, int32_t, bSwapEffectsColors)
SETTER(SetSurfaceTransparentZone, int16_t, nSurfaceTransparentZone)
SETTER(SetSpotlightType, int16_t, nSpotlightType)
SETTER(SetPictureReflectivityEnabled, int32_t, bPictureReflectivityEnabled)
SETTER(SetPictureReflectivityPerc, int16_t, nPictureReflectivityPerc)
SETTER(SetPictureReflectHeightPerc, int16_t, nPictureReflectHeightPerc)
SETTER(SetVistaColorGlossyEffectUpper, int32_t, colorVistaGlossyEffectUpper)
SETTER(SetVistaOpacityGlossyEffectUpper, int16_t, nVistaOpacityGlossyEffectUpper)
SETTER(SetVistaColorGlossyEffectLower, int32_t, colorVistaGlossyEffectLower)
SETTER(SetVistaOpacityGlossyEffectLower, int16_t, nVistaOpacityGlossyEffectLower)
SETTER(SetVistaColorOuterBorder, int32_t, colorVistaColorOuterBorder)
SETTER(SetVistaColorInnerBorder, int32_t, colorVistaInnerBorder)
SETTER(SetVistaColorInnerBorderPressed, int32_t, colorVistaInnerBorderPressed)
SETTER(SetVistaColorMiddleBorder, int32_t, colorVistaMiddleBorder)
SETTER(SetVistaColorGlossyEmphUpper, int32_t, colorVistaGlossyEmphUpper)
SETTER(SetVistaOpacityGlossyEmphUpper, int16_t, nVistaOpacityGlossyEmphUpper)
SETTER(SetVistaColorGlossyEmphLower, int32_t, colorVistaGlossyEmphLower)
SETTER(SetVistaOpacityGlossyEmphLower, int16_t, nVistaOpacityGlossyEmphLower)
SETTER(SetVistaColorGlossyEmphUpperPressed, int32_t, colorVistaGlossyEmphUpperPressed)
SETTER(SetVistaOpacityGlossyEmphUpperPressed, int16_t, nVistaOpacityGlossyEmphUpperPressed)
SETTER(SetVistaColorGlossyEmphLowerPressed, int32_t, colorVistaColorGlossyEmphLowerPressed)
SETTER(SetVistaOpacityGlossyEmphLowerPressed, int16_t, nVistaOpacityGlossyEmphLowerPressed)
SETTER(SetVistaColorGlowBack, int32_t, colorVistaGlowBack)
SETTER(SetVistaColorGlow, int32_t, colorVistaGlow)
SETTER(SetVistaColorGlowChecked, int32_t, colorVistaGlowChecked)
SETTER(SetVistaColorGlowCheckedMouseOver, int32_t, colorVistaGlowCheckedMouseOver)
SETTER(SetVistaColorBackgroundChecked, int32_t, colorVistaGlossyChecked)
SETTER(SetVistaColorBackgroundCheckedMouseOver, int32_t, colorVistaGlossyCheckedMouseOver)
SETTER(SetVistaLook, int16_t, nVistaLook)
SETTER(SetVistaGlossyShape, int16_t, nVistaGlossyShape)
SETTER(SetVistaGlossySmoothFactor, int16_t, nVistaGlossySmoothFactor)
SETTER(SetProgressBarType, int16_t, nProgressBarType)
SETTER(SetProgressBarMin, int32_t, nProgressBarMin)
SETTER(SetProgressBarMax, int32_t, nProgressBarMax)
SETTER(SetProgressBarValue, int32_t, nProgressBarValue)
SETTER(SetProgressBarColor, int32_t, colorProgressBar)
SETTER(SetProgressBarFill, int16_t, nProgressBarFill)
SETTER(SetVistaColorGlowBottom, int32_t, colorVistaGlowBottom)
SETTER(SetVistaOuterBorderWidth, int16_t, nVistaOuterBorderWidth)
SETTER(SetVistaMiddleBorderWidth, int16_t, nVistaMiddleBorderWidth)
SETTER(SetVistaInnerBorderWidth, int16_t, nVistaInnerBorderWidth)
SETTER(SetOffice2007ColorInnerBorder, int32_t, colorOffice2007InnerBorder)
SETTER(SetOffice2007ColorOuterBorder, int32_t, colorOffice2007OuterBorder)
SETTER(SetOffice2007ColorNorthTop, int32_t, colorOffice2007NorthTop)
SETTER(SetOffice2007ColorNorthBottom, int32_t, colorOffice2007NorthBottom)
SETTER(SetOffice2007ColorSouthTop, int32_t, colorOffice2007SouthTop)
SETTER(SetOffice2007ColorSouthBottom, int32_t, colorOffice2007SouthBottom)
SETTER(SetOffice2007ColorInnerBorderMouseOver, int32_t, colorOffice2007InnerBorderMouseOver)
SETTER(SetOffice2007ColorOuterBorderMouseOver, int32_t, colorOffice2007OuterBorderMouseOver)
SETTER(SetOffice2007ColorNorthTopMouseOver, int32_t, colorOffice2007NorthTopMouseOver)
SETTER(SetOffice2007ColorNorthBottomMouseOver, int32_t, colorOffice2007NorthBottomMouseOver)
SETTER(SetOffice2007ColorSouthTopMouseOver, int32_t, colorOffice2007SouthTopMouseOver)
SETTER(SetOffice2007ColorSouthBottomMouseOver, int32_t, colorOffice2007SouthBottomMouseOver)
SETTER(SetOffice2007ColorInnerBorderPressed, int32_t, colorOffice2007InnerBorderPressed)
SETTER(SetOffice2007ColorOuterBorderPressed, int32_t, colorOffice2007OuterBorderPressed)
SETTER(SetOffice2007ColorNorthTopPressed, int32_t, colorOffice2007NorthTopPressed)
SETTER(SetOffice2007ColorNorthBottomPressed, int32_t, colorOffice2007NorthBottomPressed)
SETTER(SetOffice2007ColorSouthTopPressed, int32_t, colorOffice2007SouthTopPressed)
SETTER(SetOffice2007ColorSouthBottomPressed, int32_t, colorOffice2007SouthBottomPressed)
SETTER(SetOffice2007OuterBorderWidth, int16_t, nOffice2007OuterBorderWidth)
SETTER(SetOffice2007InnerBorderWidth, int16_t, nOffice2007InnerBorderWidth)
SETTER(SetOffice2003ColorNorth, int32_t, colorOffice2003North)
SETTER(SetOffice2003ColorSouth, int32_t, colorOffice2003South)
SETTER(SetOffice2003ColorBorder, int32_t, colorOffice2003Border)
SETTER(SetOffice2003ColorNorthMouseOver, int32_t, colorOffice2003NorthMouseOver)
SETTER(SetOffice2003ColorSouthMouseOver, int32_t, colorOffice2003SouthMouseOver)
SETTER(SetOffice2003ColorBorderMouseOver, int32_t, colorOffice2003BorderMouseOver)
SETTER(SetOffice2003ColorNorthPressed, int32_t, colorOffice2003NorthPressed)
SETTER(SetOffice2003ColorSouthPressed, int32_t, colorOffice2003SouthPressed)
SETTER(SetOffice2003ColorBorderPressed, int32_t, colorOffice2003BorderPressed)
SETTER(SetOffice2003BorderWidth, int16_t, nOffice2003BorderWidth)
SETTER(SetSplitButtonType, int16_t, nSplitButtonType)
SETTER(SetSplitButtonArrowOffsetX, int16_t, nSplitButtonArrowOffsetX)
SETTER(SetSplitButtonArrowOffsetY, int16_t, nSplitButtonArrowOffsetY)
SETTER(SetSplitButtonArrowColor, int32_t, colorSplitButtonArrow)
SETTER(SetSplitButtonHighlightColor, int32_t, colorSplitButtonHighlight)
SETTER(SetSplitButtonShadowColor, int32_t, colorSplitButtonShadow)
SETTER(SetSplitButtonSizePerc, int16_t, nSplitButtonSizePerc)

/* The flag arrives as a short. */
void abmSetUseAntialiasing(void *hWnd, int16_t bUseAntialias)
{
    window_get(hWnd)->cs.bUseAntialias = bUseAntialias != 0;
}

/* Outside CONTROL_SETTINGS */

void abmSetPictureTranspColor(void *hWnd, int32_t color)
{
    window_get(hWnd)->pictureTranspColor = color;
}

void abmSetHollowFrame(void *hWnd, int32_t bHollow)
{
    window_get(hWnd)->bHollowFrame = bHollow;
}

void abmSetSplitButtonStatus(void *hWnd, int32_t nStatus)
{
    window_get(hWnd)->nSplitButtonStatus = nStatus;
}

void abmSetStyle(void *hWnd, int16_t nStyle)
{
    window_get(hWnd)->nStyle = nStyle;
}

int16_t abmGetStyle(void *hWnd)
{
    return window_get(hWnd)->nStyle;
}

void abmSetBackColor(void *hWnd, int32_t color)
{
    window_get(hWnd)->backColor = color;
}

int32_t abmGetBackColor(void *hWnd)
{
    return window_get(hWnd)->backColor;
}

void abmSetBackColorContainer(void *hWnd, int32_t color)
{
    window_get(hWnd)->backColorContainer = color;
}

int32_t abmGetBackColorContainer(void *hWnd)
{
    return window_get(hWnd)->backColorContainer;
}

void abmSetSize(void *hWnd, int32_t cx, int32_t cy)
{
    WINDOW *w = window_get(hWnd);
    w->cs.cx = cx;
    w->cs.cy = cy;
}

/* Marshalled by Mono as UTF-8. */
void abmSetHyperlink(void *hWnd, const char *strHyperlink)
{
    WINDOW *w = window_get(hWnd);
    u16_from_utf8(w->cs.wszHyperlink, COUNTOF(w->cs.wszHyperlink), strHyperlink);
}

/* ---------------------------------------------------------------- texts, fonts, colours */

/* Position 0 is the caption, whose text is kept in wszCaptionText as well. UTF-8 from Mono. */
void abmSetTextOnPos(void *hWnd, int16_t nPos, const char *strText)
{
    WINDOW *w = window_get(hWnd);
    if (nPos < 0 || nPos >= TEXT_POSITIONS)
        return;
    u16_from_utf8(w->cs.text[nPos].wszText, COUNTOF(w->cs.text[nPos].wszText), strText);
    if (nPos == 0)
        u16_copy(w->cs.wszCaptionText, COUNTOF(w->cs.wszCaptionText), w->cs.text[0].wszText);
}

void abmSetTextSettingOnPos(void *hWnd, int16_t nPos, const TEXT_DESC *lptd)
{
    WINDOW *w = window_get(hWnd);
    if (nPos < 0 || nPos >= TEXT_POSITIONS || !lptd)
        return;
    w->cs.text[nPos] = *lptd;
    w->cs.text[nPos].wszText[COUNTOF(lptd->wszText) - 1] = 0;
    if (nPos == 0)
        u16_copy(w->cs.wszCaptionText, COUNTOF(w->cs.wszCaptionText), w->cs.text[0].wszText);
}

int32_t abmGetTextSettingOnPos(void *hWnd, int16_t nPos, TEXT_DESC *lptd)
{
    WINDOW *w = window_get(hWnd);
    if (nPos < 0 || nPos >= TEXT_POSITIONS || !lptd)
        return 0;
    *lptd = w->cs.text[nPos];
    return 1;
}

void abmSetFontText(void *hWnd, int16_t nPos, const LOGFONT *lplf)
{
    WINDOW *w = window_get(hWnd);
    if (nPos < 0 || nPos >= TEXT_POSITIONS || !lplf)
        return;
    font_from_logfont(&w->cs.font[nPos], lplf);
}

void abmGetFontText(void *hWnd, int16_t nPos, LOGFONT *lplf)
{
    WINDOW *w = window_get(hWnd);
    if (nPos < 0 || nPos >= TEXT_POSITIONS || !lplf)
        return;
    font_to_logfont(lplf, &w->cs.font[nPos]);
}

/* nColor counts back, mouse-over, focus, interior, disabled, pressed (OldSurfaceColorElem);
   the record keeps normal, mouse-over, pressed, focus, internal, disabled. */
static COLOR_SETTINGS *surface_color(WINDOW *w, int16_t nColor)
{
    static const int slot[SURFACE_COLORS] = { 0, 1, 3, 4, 5, 2 };
    if (nColor < 0 || nColor >= SURFACE_COLORS)
        return NULL;
    return &w->cs.surface[slot[nColor]];
}

void abmSetSurfaceColorDesc(void *hWnd, int16_t nColor, const SURFACE_COLOR_DESC *lpcd)
{
    COLOR_SETTINGS *c = surface_color(window_get(hWnd), nColor);
    if (c && lpcd)
        *c = *lpcd;
}

void abmGetSurfaceColorDesc(void *hWnd, int16_t nColor, SURFACE_COLOR_DESC *lpcd)
{
    COLOR_SETTINGS *c = surface_color(window_get(hWnd), nColor);
    if (c && lpcd)
        *lpcd = *c;
}

int32_t abmSetTextureDesc(void *hWnd, const TEXTURE_DESC *lptd)
{
    WINDOW *w = window_get(hWnd);
    if (!lptd)
        return 0;
    w->cs.texture = *lptd;
    w->cs.texture.wszTextureFile[COUNTOF(lptd->wszTextureFile) - 1] = 0;
    return 1;
}

int32_t abmGetTextureDesc(void *hWnd, TEXTURE_DESC *lptd)
{
    WINDOW *w = window_get(hWnd);
    if (!lptd)
        return 0;
    *lptd = w->cs.texture;
    return 1;
}

/* ---------------------------------------------------------------- drawing: nothing */

int32_t abmButtonRender(void *hWnd, void *hdc, int32_t lStatus)
{
    (void)hWnd; (void)hdc; (void)lStatus;
    return 1;
}

int32_t abmFormShaperRender(void *hdc)
{
    (void)hdc;
    return 1;
}

int32_t abmGetRgn(void *hWnd)
{
    (void)hWnd;
    return 0;
}

void *abmGetRgn64(void *hWnd)
{
    (void)hWnd;
    return NULL;
}

int32_t abmGetRgnFromImage(const BACKGROUND_IMAGE_DESC *lpbid)
{
    (void)lpbid;
    return 0;
}

void *abmGetRgnFromImage64(const BACKGROUND_IMAGE_DESC *lpbid)
{
    (void)lpbid;
    return NULL;
}

void abmDeleteRgn(int32_t hRgn) { (void)hRgn; }
void abmDeleteRgn64(void *hRgn) { (void)hRgn; }

int32_t abmGetControlBitmap(void *hWnd, int16_t nImage)
{
    (void)hWnd; (void)nImage;
    return 0;
}

int32_t abmSetBackgroundImage(void *hWnd, const BACKGROUND_IMAGE_DESC *lpbid)
{
    (void)hWnd; (void)lpbid;
    return 1;
}

int32_t abmResetBackgroundImage(void *hWnd)
{
    (void)hWnd;
    return 1;
}

int32_t abmSetBackgroundPicture(void *hWnd, void *hWndParent)
{
    (void)hWnd; (void)hWndParent;
    return 1;
}

int32_t abmRefreshTransparentControl(void *hWnd)
{
    (void)hWnd;
    return 1;
}

int32_t abmSetTotalTransparentFactor(void *hWnd, int16_t nFactor)
{
    (void)hWnd; (void)nFactor;
    return 1;
}

/* Under Mono on X11 a control's handle is its X window, so the pointer is asked for over it. The
   split area is, for type 0 (VerticalLeft), a full-height strip on the left and, for type 1
   (HorizontalBottom), a full-width strip along the bottom, SizePerc % of the width or height. */
int32_t abmIsMousePosOnSplitButton(void *hWnd)
{
    static Display *display;
    WINDOW *w = window_find(hWnd);
    Window root, child;
    int rootX, rootY, x, y;
    unsigned int mask;

    if (!w || (!display && !(display = XOpenDisplay(NULL))))
        return 0;
    if (!XQueryPointer(display, (Window)hWnd, &root, &child, &rootX, &rootY, &x, &y, &mask))
        return 0;
    if (x < 0 || y < 0 || x >= w->cs.cx || y >= w->cs.cy)
        return 0;
    if (w->cs.nSplitButtonType == 1)
        return y >= w->cs.cy - w->cs.cy * w->cs.nSplitButtonSizePerc / 100;
    return x < w->cs.cx * w->cs.nSplitButtonSizePerc / 100;
}

/* ---------------------------------------------------------------- no animation player */

int32_t abmAnimExists(void *hWnd, int16_t nPicture)
{
    (void)hWnd; (void)nPicture;
    return 0;
}

int32_t abmAnimGetFrameRate(void *hWnd, int16_t nPicture)
{
    (void)hWnd; (void)nPicture;
    return -1;
}

int32_t abmAnimGetFramesCount(void *hWnd, int16_t nPicture)
{
    (void)hWnd; (void)nPicture;
    return -1;
}

int32_t abmAnimDisplayNextFrame(void *hWnd, int16_t nPicture, int32_t bInvertPlay)
{
    (void)hWnd; (void)nPicture; (void)bInvertPlay;
    return 0;
}

int32_t abmAnimResetFrames(void *hWnd, int16_t nPicture)
{
    (void)hWnd; (void)nPicture;
    return 0;
}

int32_t abmAnimDisplayFrame(void *hWnd, int16_t nPicture, int16_t nFrame)
{
    (void)hWnd; (void)nPicture; (void)nFrame;
    return 0;
}

/* ---------------------------------------------------------------- no sound device, no timers */

void abmPlayButtonSound(void *hWnd, int16_t nSound) { (void)hWnd; (void)nSound; }
void abmEnableSound(void *hWnd, int16_t nSound, int32_t bEnable) { (void)hWnd; (void)nSound; (void)bEnable; }
void abmSetSoundSync(void *hWnd, int16_t nSound, int32_t bSync) { (void)hWnd; (void)nSound; (void)bSync; }
void abmCloseSoundThread(void *hWnd) { (void)hWnd; }
void abmSetTimer(void *hWnd, int32_t idTimer, int32_t nElapse) { (void)hWnd; (void)idTimer; (void)nElapse; }
void abmKillTimer(void *hWnd, int32_t idTimer) { (void)hWnd; (void)idTimer; }

int32_t abmGetSoundDoneMsgValue(void)
{
    return SOUND_DONE_MESSAGE;
}

/* ---------------------------------------------------------------- the rest */

/* The protection key of the form shaper: always refused. */
unsigned char abmGetInitInfoDotNet(void)
{
    return 0;
}

/* The strings come without MarshalAs: Mono hands them over as UTF-8. */
void abmAboutBox(const char *strProductName, const char *strVersion, const char *strCopyright)
{
    printf("%s %s\n%s\n", strProductName ? strProductName : "", strVersion ? strVersion : "",
           strCopyright ? strCopyright : "");
    fflush(stdout);
}

void abmUseUnicodeStrings(int16_t bUseUnicode) { (void)bUseUnicode; }
int32_t abmGetButtonCacheSize(void) { return 0; }
void abmEnableButtonCache(int32_t bEnable) { (void)bEnable; }
void abmClearButtonCache(void) {}
void abmSetAmbientUserMode(void) {}
void abmEnableDrawGdiPlus(int16_t bEnable) { (void)bEnable; }
void abmSetClipChildren(void *hWnd, int32_t bClip) { (void)hWnd; (void)bClip; }
void abmUseMnemonic(void *hWnd, int16_t bUseMnemonic) { (void)hWnd; (void)bUseMnemonic; }
void abmActivateLink(void *hWnd) { (void)hWnd; }
