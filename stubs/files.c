/* Stand-in for the native rendering engine Btn3Dmms64.dll, which draws nothing.
   This part takes the pictures, sounds and cursor of a window (it checks the file can be read and
   keeps its name in the settings record), hands out boxed file buffers and writes the BMP export.
   Boxed file format: an 8-byte header (two int32, little-endian: the payload size, then the magic
   "C3BX" = 0x58423343) followed by the file's bytes, uncompressed. */
#include <stdlib.h>
#include <string.h>
#include "engine.h"

#define BOXED_MAGIC 0x58423343
#define BOXED_HEADER 8
#define EXPORT_FORMAT_BMP 0
#define NO_COLOR (-1)

/* Held until the matching Free call; one of each at a time. */
static uint8_t *compressed;
static uint8_t *uncompressed;

FILE *fopen_u16(const uint16_t *filename, const char *mode)
{
    char path[4096];
    if (!filename || !filename[0] || !utf8_from_u16(path, sizeof path, filename))
        return NULL;
    return fopen(path, mode);
}

/* Slots numbered as the control library numbers pictures (OldPictures) and sounds
   (OldSounds); the cursor has its own. */
enum {
    PICTURE_NORMAL, PICTURE_PRESSED, PICTURE_MOUSEOVER, PICTURE_CUSTOM, PICTURE_TEXTURE,
    PICTURE_DISABLED, PICTURE_SPLIT_BUTTON,
    SOUND_DOWN = 10, SOUND_UP, SOUND_MOUSEOVER, SOUND_MOUSEOUT,
    CURSOR = 20
};

/* The record's file name field of a slot (all hold PATH_LEN characters); NULL for none. */
static uint16_t *file_field(WINDOW *w, int slot)
{
    CONTROL_SETTINGS *cs = &w->cs;
    switch (slot) {
    case PICTURE_NORMAL: return cs->wszPicture;
    case PICTURE_PRESSED: return cs->wszPicturePressed;
    case PICTURE_MOUSEOVER: return cs->wszPictureMouseOver;
    case PICTURE_CUSTOM: return cs->wszPictureCustom;
    case PICTURE_TEXTURE: return cs->texture.wszTextureFile;
    case PICTURE_DISABLED: return cs->wszPictureDisabled;
    case PICTURE_SPLIT_BUTTON: return cs->wszSplitButtonPicture;
    case SOUND_DOWN: return cs->wszSoundMouseDown;
    case SOUND_UP: return cs->wszSoundMouseUp;
    case SOUND_MOUSEOVER: return cs->wszSoundMouseOver;
    case SOUND_MOUSEOUT: return cs->wszSoundMouseOut;
    case CURSOR: return cs->wszCursor;
    default: return NULL;
    }
}

static void keep_name(void *hWnd, int slot, const uint16_t *filename)
{
    uint16_t *field = file_field(window_get(hWnd), slot);
    if (field)
        u16_copy(field, PATH_LEN, filename);
}

/* 1 when the file can be read; its name is kept on success and cleared on failure. */
static int16_t take_file(void *hWnd, int slot, const uint16_t *filename)
{
    FILE *f = fopen_u16(filename, "rb");
    if (!f) {
        keep_name(hWnd, slot, NULL);
        return 0;
    }
    fclose(f);
    keep_name(hWnd, slot, filename);
    return 1;
}

int16_t abmSetPicture(void *hWnd, const uint16_t *f) { return take_file(hWnd, PICTURE_NORMAL, f); }
int16_t abmSetPictureMouseOver(void *hWnd, const uint16_t *f) { return take_file(hWnd, PICTURE_MOUSEOVER, f); }
int16_t abmSetPicturePressed(void *hWnd, const uint16_t *f) { return take_file(hWnd, PICTURE_PRESSED, f); }
int16_t abmSetPictureCustom(void *hWnd, const uint16_t *f) { return take_file(hWnd, PICTURE_CUSTOM, f); }
int16_t abmSetPictureDisabled(void *hWnd, const uint16_t *f) { return take_file(hWnd, PICTURE_DISABLED, f); }
int16_t abmSetTexture(void *hWnd, const uint16_t *f) { return take_file(hWnd, PICTURE_TEXTURE, f); }
int16_t abmSetSplitButtonPicture(void *hWnd, const uint16_t *f) { return take_file(hWnd, PICTURE_SPLIT_BUTTON, f); }
int16_t abmSetSoundDown(void *hWnd, const uint16_t *f) { return take_file(hWnd, SOUND_DOWN, f); }
int16_t abmSetSoundUp(void *hWnd, const uint16_t *f) { return take_file(hWnd, SOUND_UP, f); }
int16_t abmSetSoundMouseOver(void *hWnd, const uint16_t *f) { return take_file(hWnd, SOUND_MOUSEOVER, f); }
int16_t abmSetSoundMouseOut(void *hWnd, const uint16_t *f) { return take_file(hWnd, SOUND_MOUSEOUT, f); }
int16_t abmSetCursor(void *hWnd, const uint16_t *f) { return take_file(hWnd, CURSOR, f); }

/* The in-memory variants: the pointer is never read; the original file name is kept as for a
   file. Icons come with the picture number raised by 100. */
int32_t abmSetPictureFromMemory(void *hWnd, int16_t nPicture, const uint16_t *pstrOrigFilename,
                                const void *pointer, int32_t size)
{
    (void)pointer; (void)size;
    if (nPicture % 100 >= PICTURE_NORMAL && nPicture % 100 <= PICTURE_SPLIT_BUTTON)
        keep_name(hWnd, nPicture % 100, pstrOrigFilename);
    return 1;
}

int32_t abmSetAnimFromMemory(void *hWnd, int16_t nPicture, const uint16_t *pstrOrigFilename,
                             const void *pointer, int32_t size)
{
    (void)pointer; (void)size;
    if (nPicture % 100 >= PICTURE_NORMAL && nPicture % 100 <= PICTURE_SPLIT_BUTTON)
        keep_name(hWnd, nPicture % 100, pstrOrigFilename);
    return 1;
}

int32_t abmSetSoundFromMemory(void *hWnd, int16_t nSound, const uint16_t *pstrOrigFilename,
                              const void *pointer, int32_t size)
{
    (void)pointer; (void)size;
    if (nSound >= 0 && nSound <= 3)
        keep_name(hWnd, SOUND_DOWN + nSound, pstrOrigFilename);
    return 1;
}

int32_t abmSetCursorFromMemory(void *hWnd, const uint16_t *pstrOrigFilename, const void *pointer,
                               int32_t size)
{
    (void)pointer; (void)size;
    keep_name(hWnd, CURSOR, pstrOrigFilename);
    return 1;
}

void *abmSetCursorFromMemory64(void *hWnd, const uint16_t *pstrOrigFilename, const void *pointer,
                               int32_t size)
{
    (void)pointer; (void)size;
    keep_name(hWnd, CURSOR, pstrOrigFilename);
    return (void *)1;
}

int32_t abmSetPictureFromHandle(void *hWnd, int16_t nPicture, int32_t hBmp)
{
    (void)hWnd; (void)nPicture; (void)hBmp;
    return 1;
}

/* ---------------------------------------------------------------- boxed files */

void abmAllocCompressedFile(const uint16_t *pstrFilename, BOXEDFILE_DESC *lpbfd)
{
    FILE *f = fopen_u16(pstrFilename, "rb");
    long size = -1;
    free(compressed);
    compressed = NULL;
    if (lpbfd) {
        lpbfd->pBuffer = NULL;
        lpbfd->nFileSize = 0;
    }
    if (!f)
        return;
    if (fseek(f, 0, SEEK_END) == 0)
        size = ftell(f);
    if (size >= 0 && size <= 0x7FFFFFFF - BOXED_HEADER && fseek(f, 0, SEEK_SET) == 0)
        compressed = malloc(BOXED_HEADER + size);
    if (compressed && fread(compressed + BOXED_HEADER, 1, size, f) == (size_t)size) {
        int32_t header[2] = { (int32_t)size, BOXED_MAGIC };
        memcpy(compressed, header, BOXED_HEADER);
        if (lpbfd) {
            lpbfd->pBuffer = compressed;
            lpbfd->nFileSize = (int32_t)(BOXED_HEADER + size);
        }
    } else {
        free(compressed);
        compressed = NULL;
    }
    fclose(f);
}

void abmFreeCompressedFile(void)
{
    free(compressed);
    compressed = NULL;
}

/* pBufferCompr points past the header already; nSizeCompr still counts it. */
void abmAllocUncompressBoxed(const uint16_t *pstrFilename, UNCOMPRESS_DESC *lpbfd)
{
    int32_t size;
    (void)pstrFilename;
    free(uncompressed);
    uncompressed = NULL;
    if (!lpbfd)
        return;
    size = lpbfd->nSizeCompr - BOXED_HEADER;
    lpbfd->pBufferUncompr = NULL;
    lpbfd->nSizeUncompr = 0;
    if (!lpbfd->pBufferCompr || size <= 0)
        return;
    uncompressed = malloc(size);
    if (!uncompressed)
        return;
    memcpy(uncompressed, lpbfd->pBufferCompr, size);
    lpbfd->pBufferUncompr = uncompressed;
    lpbfd->nSizeUncompr = size;
}

void abmFreeUncompressBoxed(void)
{
    free(uncompressed);
    uncompressed = NULL;
}

/* ---------------------------------------------------------------- export */

static void put16(uint8_t *p, uint32_t v) { p[0] = (uint8_t)v; p[1] = (uint8_t)(v >> 8); }
static void put32(uint8_t *p, uint32_t v) { put16(p, v); put16(p + 2, v >> 16); }

/* A 24-bit BMP of the window's size in its normal surface colour (else its back colour, else
   white). Only the BMP format is written. */
int32_t abmExportBtnImage(void *hWnd, int16_t nImage, const uint16_t *strFilename, int32_t nFormat)
{
    WINDOW *w = window_get(hWnd);
    int32_t cx = w->cs.cx, cy = w->cs.cy, color = w->cs.surface[0].color;
    uint32_t stride, imageSize;
    uint8_t header[54] = { 'B', 'M' };
    uint8_t *row;
    FILE *f;
    int32_t x, y, ok;
    (void)nImage;
    if (nFormat != EXPORT_FORMAT_BMP || cx <= 0 || cy <= 0 || cx > 32767 || cy > 32767)
        return 0;
    if (color == NO_COLOR)
        color = w->backColor;
    if (color == NO_COLOR)
        color = 0xFFFFFF;
    stride = ((uint32_t)cx * 3 + 3) & ~3u;
    imageSize = stride * (uint32_t)cy;
    put32(header + 2, 54 + imageSize);
    put32(header + 10, 54);
    put32(header + 14, 40);
    put32(header + 18, (uint32_t)cx);
    put32(header + 22, (uint32_t)cy);
    put16(header + 26, 1);
    put16(header + 28, 24);
    put32(header + 34, imageSize);
    put32(header + 38, 3780); /* 96 DPI */
    put32(header + 42, 3780);
    row = calloc(1, stride);
    if (!row)
        return 0;
    for (x = 0; x < cx; x++) {
        row[x * 3] = (uint8_t)(color >> 16);    /* blue */
        row[x * 3 + 1] = (uint8_t)(color >> 8); /* green */
        row[x * 3 + 2] = (uint8_t)color;        /* red */
    }
    f = fopen_u16(strFilename, "wb");
    ok = f && fwrite(header, 1, sizeof header, f) == sizeof header;
    for (y = 0; ok && y < cy; y++)
        ok = fwrite(row, 1, stride, f) == stride;
    if (f && fclose(f) != 0)
        ok = 0;
    free(row);
    return ok;
}
