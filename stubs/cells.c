/* Stand-in for the native rendering engine Btn3Dmms64.dll, which draws nothing.
   This part keeps the cells of each window (rectangles with a text, colours and alignments, in
   percent of the control's size or in pixels) and hit-tests them on mouse-up. Every call on a
   cell the window doesn't hold reports failure (0). */
#include <stdlib.h>
#include <string.h>
#include "engine.h"

#define SCALE_PERCENT 0
#define SCALE_PIXELS 1

static CELL *cell_find(void *hWnd, int16_t id)
{
    WINDOW *w = window_find(hWnd);
    int i;
    if (!w)
        return NULL;
    for (i = 0; i < w->cellCount; i++)
        if (w->cells[i].id == id)
            return &w->cells[i];
    return NULL;
}

static int32_t add_cell(void *hWnd, int16_t id, float x, float y, float cx, float cy,
                        const uint16_t *text)
{
    WINDOW *w = window_get(hWnd);
    CELL *cells, *c;
    if (cell_find(hWnd, id))
        return 0;
    cells = realloc(w->cells, (w->cellCount + 1) * sizeof *cells);
    if (!cells)
        return 0;
    w->cells = cells;
    c = &cells[w->cellCount++];
    memset(c, 0, sizeof *c);
    c->id = id;
    c->x = x;
    c->y = y;
    c->cx = cx;
    c->cy = cy;
    text_defaults(&c->text);
    u16_copy(c->text.wszText, COUNTOF(c->text.wszText), text);
    {
        FONT_SETTINGS f;
        font_defaults(&f);
        font_to_logfont(&c->font, &f);
    }
    c->textHorzAlign = 1;    /* center */
    c->textVertAlign = 1;    /* middle */
    c->pictureHorzAlign = 1;
    c->pictureVertAlign = 1;
    c->backColor = -1;
    c->borderColor = -1;
    c->visible = 1;
    return 1;
}

int32_t abmCellsAddCellEx(void *hWnd, int16_t id, float x, float y, float cx, float cy,
                          const uint16_t *text)
{
    return add_cell(hWnd, id, x, y, cx, cy, text);
}

int32_t abmCellsAddCell(void *hWnd, int16_t id, int16_t x, int16_t y, int16_t cx, int16_t cy,
                        const uint16_t *text)
{
    return add_cell(hWnd, id, x, y, cx, cy, text);
}

int32_t abmCellsDeleteCell(void *hWnd, int16_t id)
{
    WINDOW *w = window_find(hWnd);
    CELL *c = cell_find(hWnd, id);
    if (!c)
        return 0;
    memmove(c, c + 1, (w->cells + w->cellCount - (c + 1)) * sizeof *c);
    w->cellCount--;
    return 1;
}

int16_t abmCellsGetCount(void *hWnd)
{
    WINDOW *w = window_find(hWnd);
    return w ? (int16_t)w->cellCount : 0;
}

int32_t abmCellsFindCell(void *hWnd, int16_t id)
{
    return cell_find(hWnd, id) != NULL;
}

/* The unique id of the cell at an index, -1 for an index out of range. */
int16_t abmCellsGetCellUniqueID(void *hWnd, int16_t index)
{
    WINDOW *w = window_find(hWnd);
    if (!w || index < 0 || index >= w->cellCount)
        return -1;
    return w->cells[index].id;
}

int16_t abmCellsGetScaleUnit(void *hWnd)
{
    WINDOW *w = window_find(hWnd);
    return w ? w->scaleUnit : SCALE_PERCENT;
}

int32_t abmCellsSetScaleUnit(void *hWnd, int16_t unit)
{
    if (unit != SCALE_PERCENT && unit != SCALE_PIXELS)
        return 0;
    window_get(hWnd)->scaleUnit = unit;
    return 1;
}

/* ---------------------------------------------------------------- position and size */

int32_t abmCellsGetCellPosEx(void *hWnd, int16_t id, float *x, float *y)
{
    CELL *c = cell_find(hWnd, id);
    if (!c || !x || !y)
        return 0;
    *x = c->x;
    *y = c->y;
    return 1;
}

int32_t abmCellsSetCellPosEx(void *hWnd, int16_t id, float x, float y)
{
    CELL *c = cell_find(hWnd, id);
    if (!c)
        return 0;
    c->x = x;
    c->y = y;
    return 1;
}

int32_t abmCellsGetCellSizeEx(void *hWnd, int16_t id, float *cx, float *cy)
{
    CELL *c = cell_find(hWnd, id);
    if (!c || !cx || !cy)
        return 0;
    *cx = c->cx;
    *cy = c->cy;
    return 1;
}

int32_t abmCellsSetCellSizeEx(void *hWnd, int16_t id, float cx, float cy)
{
    CELL *c = cell_find(hWnd, id);
    if (!c)
        return 0;
    c->cx = cx;
    c->cy = cy;
    return 1;
}

int32_t abmCellsGetCellPos(void *hWnd, int16_t id, int16_t *x, int16_t *y)
{
    CELL *c = cell_find(hWnd, id);
    if (!c || !x || !y)
        return 0;
    *x = (int16_t)c->x;
    *y = (int16_t)c->y;
    return 1;
}

int32_t abmCellsSetCellPos(void *hWnd, int16_t id, int16_t x, int16_t y)
{
    return abmCellsSetCellPosEx(hWnd, id, x, y);
}

int32_t abmCellsGetCellSize(void *hWnd, int16_t id, int16_t *cx, int16_t *cy)
{
    CELL *c = cell_find(hWnd, id);
    if (!c || !cx || !cy)
        return 0;
    *cx = (int16_t)c->cx;
    *cy = (int16_t)c->cy;
    return 1;
}

int32_t abmCellsSetCellSize(void *hWnd, int16_t id, int16_t cx, int16_t cy)
{
    return abmCellsSetCellSizeEx(hWnd, id, cx, cy);
}

/* ---------------------------------------------------------------- text and font */

/* The char[] buffer comes without a character set, which Mono marshals one byte per element:
   the text is written as Latin-1 (other characters as '?') and *len, the capacity on entry,
   becomes the number of characters written. */
int16_t abmCellsGetTextDotNet(void *hWnd, int16_t id, unsigned char *buffer, int32_t *len)
{
    CELL *c = cell_find(hWnd, id);
    int32_t n = 0, cap;
    if (!len)
        return 0;
    cap = *len;
    *len = 0;
    if (!c || !buffer || cap <= 0)
        return 0;
    while (n < cap - 1 && c->text.wszText[n]) {
        uint16_t ch = c->text.wszText[n];
        buffer[n] = ch <= 0xFF ? (unsigned char)ch : '?';
        n++;
    }
    buffer[n] = 0;
    *len = n;
    return 1;
}

int32_t abmCellsSetText(void *hWnd, int16_t id, const uint16_t *text)
{
    CELL *c = cell_find(hWnd, id);
    if (!c)
        return 0;
    u16_copy(c->text.wszText, COUNTOF(c->text.wszText), text);
    return 1;
}

int32_t abmCellsGetTextSetting(void *hWnd, int16_t id, TEXT_DESC *td)
{
    CELL *c = cell_find(hWnd, id);
    if (!c || !td)
        return 0;
    *td = c->text;
    return 1;
}

int32_t abmCellsSetTextSetting(void *hWnd, int16_t id, const TEXT_DESC *td)
{
    CELL *c = cell_find(hWnd, id);
    if (!c || !td)
        return 0;
    c->text = *td;
    c->text.wszText[COUNTOF(c->text.wszText) - 1] = 0;
    return 1;
}

int32_t abmCellsGetLogFont(void *hWnd, int16_t id, LOGFONT *lf)
{
    CELL *c = cell_find(hWnd, id);
    if (!c || !lf)
        return 0;
    *lf = c->font;
    return 1;
}

int32_t abmCellsSetLogFont(void *hWnd, int16_t id, const LOGFONT *lf)
{
    CELL *c = cell_find(hWnd, id);
    if (!c || !lf)
        return 0;
    c->font = *lf;
    c->font.lfFaceName[COUNTOF(c->font.lfFaceName) - 1] = 0;
    return 1;
}

/* ---------------------------------------------------------------- small properties */

#define CELL_GET(name, type, field) \
    type abmCellsGet##name(void *hWnd, int16_t id) \
    { \
        CELL *c = cell_find(hWnd, id); \
        return c ? (type)c->field : 0; \
    }
#define CELL_SET(name, type, field) \
    int32_t abmCellsSet##name(void *hWnd, int16_t id, type value) \
    { \
        CELL *c = cell_find(hWnd, id); \
        if (!c) \
            return 0; \
        c->field = value; \
        return 1; \
    }

CELL_GET(TextHorzAlign, int16_t, textHorzAlign)
CELL_SET(TextHorzAlign, int16_t, textHorzAlign)
CELL_GET(TextVertAlign, int16_t, textVertAlign)
CELL_SET(TextVertAlign, int16_t, textVertAlign)
CELL_GET(PictureHorzAlign, int16_t, pictureHorzAlign)
CELL_SET(PictureHorzAlign, int16_t, pictureHorzAlign)
CELL_GET(PictureVertAlign, int16_t, pictureVertAlign)
CELL_SET(PictureVertAlign, int16_t, pictureVertAlign)
CELL_GET(PictureTranspFactor, int16_t, pictureTranspFactor)
CELL_SET(PictureTranspFactor, int32_t, pictureTranspFactor)
CELL_GET(BackTranspFactor, int16_t, backTranspFactor)
CELL_SET(BackTranspFactor, int32_t, backTranspFactor)
CELL_SET(BackColor, int32_t, backColor)
CELL_SET(BorderColor, int32_t, borderColor)
CELL_GET(BorderWidth, int16_t, borderWidth)
CELL_SET(BorderWidth, int16_t, borderWidth)
CELL_GET(Visible, int32_t, visible)
CELL_SET(Visible, int32_t, visible)

/* Colours read -1 (none) for a cell the window doesn't hold. */
int32_t abmCellsGetBackColor(void *hWnd, int16_t id)
{
    CELL *c = cell_find(hWnd, id);
    return c ? c->backColor : -1;
}

int32_t abmCellsGetBorderColor(void *hWnd, int16_t id)
{
    CELL *c = cell_find(hWnd, id);
    return c ? c->borderColor : -1;
}

/* Pictures are accepted for a held cell and not kept. */
int32_t abmCellsSetPictureNormal(void *hWnd, int16_t id, const uint16_t *filename)
{
    (void)filename;
    return cell_find(hWnd, id) != NULL;
}

int32_t abmCellsSetPictureDisabled(void *hWnd, int16_t id, const uint16_t *filename)
{
    (void)filename;
    return cell_find(hWnd, id) != NULL;
}

int32_t abmCellsSetPictureFromHandle(void *hWnd, int16_t id, int16_t nPicture, int32_t hBmp)
{
    (void)nPicture; (void)hBmp;
    return cell_find(hWnd, id) != NULL;
}

/* ---------------------------------------------------------------- mouse */

/* On mouse-up the id of the visible cell under the point (the last added wins), else -1;
   on mouse-down always -1. */
int16_t abmCellsCheckMouse(void *hWnd, int32_t x, int32_t y, int32_t bDown)
{
    WINDOW *w = window_find(hWnd);
    int i;
    if (bDown || !w)
        return -1;
    for (i = w->cellCount - 1; i >= 0; i--) {
        CELL *c = &w->cells[i];
        float left = c->x, top = c->y, width = c->cx, height = c->cy;
        if (!c->visible)
            continue;
        if (w->scaleUnit == SCALE_PERCENT) {
            left = left * w->cs.cx / 100.0f;
            width = width * w->cs.cx / 100.0f;
            top = top * w->cs.cy / 100.0f;
            height = height * w->cs.cy / 100.0f;
        }
        if (x >= left && x < left + width && y >= top && y < top + height)
            return c->id;
    }
    return -1;
}
