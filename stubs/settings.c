/* Stand-in for the native rendering engine Btn3Dmms64.dll, which draws nothing.
   This part packs a window's settings record into buffers and template files of the stand-in's
   own format, reads them back, and stands in for the engine's editor dialog.
   Format: a 12-byte header (three uint32, little-endian: magic "C3DS" = 0x53443343, version 1,
   size of the record that follows) and then the raw CONTROL_SETTINGS bytes. */
#include <stdlib.h>
#include <string.h>
#include "engine.h"

#define SETTINGS_MAGIC 0x53443343u
#define SETTINGS_VERSION 1u

typedef struct {
    uint32_t magic;
    uint32_t version;
    uint32_t size;
} SETTINGS_HEADER;

/* A malloc'd buffer holding header and record; NULL when out of memory. */
static uint8_t *settings_pack(const CONTROL_SETTINGS *cs, int32_t *size)
{
    SETTINGS_HEADER h = { SETTINGS_MAGIC, SETTINGS_VERSION, sizeof(CONTROL_SETTINGS) };
    uint8_t *buf = malloc(sizeof h + sizeof *cs);
    *size = 0;
    if (!buf)
        return NULL;
    memcpy(buf, &h, sizeof h);
    memcpy(buf + sizeof h, cs, sizeof *cs);
    *size = (int32_t)(sizeof h + sizeof *cs);
    return buf;
}

/* 1 when buf holds a record of the stand-in's format, copied to out. */
static int settings_unpack(const uint8_t *buf, long len, CONTROL_SETTINGS *out)
{
    SETTINGS_HEADER h;
    if (!buf || len < (long)(sizeof h + sizeof *out))
        return 0;
    memcpy(&h, buf, sizeof h);
    if (h.magic != SETTINGS_MAGIC || h.version != SETTINGS_VERSION || h.size != sizeof *out)
        return 0;
    memcpy(out, buf + sizeof h, sizeof *out);
    settings_terminate_strings(out);
    return 1;
}

static void clear_file_names(CONTROL_SETTINGS *cs)
{
    memset(cs->wszPicture, 0, sizeof cs->wszPicture);
    memset(cs->wszPictureMouseOver, 0, sizeof cs->wszPictureMouseOver);
    memset(cs->wszPicturePressed, 0, sizeof cs->wszPicturePressed);
    memset(cs->wszPictureCustom, 0, sizeof cs->wszPictureCustom);
    memset(cs->wszPictureDisabled, 0, sizeof cs->wszPictureDisabled);
    memset(cs->wszSoundMouseDown, 0, sizeof cs->wszSoundMouseDown);
    memset(cs->wszSoundMouseUp, 0, sizeof cs->wszSoundMouseUp);
    memset(cs->wszSoundMouseOver, 0, sizeof cs->wszSoundMouseOver);
    memset(cs->wszSoundMouseOut, 0, sizeof cs->wszSoundMouseOut);
    memset(cs->wszCursor, 0, sizeof cs->wszCursor);
    memset(cs->wszSplitButtonPicture, 0, sizeof cs->wszSplitButtonPicture);
}

/* Makes a loaded record the window's one. A record that isn't extended carries no file names
   and the control keeps its pictures, sounds, cursor and size (ApplyEditorChanges), so the
   window's record keeps them too. */
static void adopt_settings(WINDOW *w, const CONTROL_SETTINGS *loaded)
{
    CONTROL_SETTINGS *cs = &w->cs;
    if (loaded->bLastTplExtended) {
        *cs = *loaded;
        return;
    }
    CONTROL_SETTINGS keep = *cs;
    *cs = *loaded;
    cs->cx = keep.cx;
    cs->cy = keep.cy;
    memcpy(cs->wszPicture, keep.wszPicture, sizeof cs->wszPicture);
    memcpy(cs->wszPictureMouseOver, keep.wszPictureMouseOver, sizeof cs->wszPictureMouseOver);
    memcpy(cs->wszPicturePressed, keep.wszPicturePressed, sizeof cs->wszPicturePressed);
    memcpy(cs->wszPictureCustom, keep.wszPictureCustom, sizeof cs->wszPictureCustom);
    memcpy(cs->wszPictureDisabled, keep.wszPictureDisabled, sizeof cs->wszPictureDisabled);
    memcpy(cs->wszSoundMouseDown, keep.wszSoundMouseDown, sizeof cs->wszSoundMouseDown);
    memcpy(cs->wszSoundMouseUp, keep.wszSoundMouseUp, sizeof cs->wszSoundMouseUp);
    memcpy(cs->wszSoundMouseOver, keep.wszSoundMouseOver, sizeof cs->wszSoundMouseOver);
    memcpy(cs->wszSoundMouseOut, keep.wszSoundMouseOut, sizeof cs->wszSoundMouseOut);
    memcpy(cs->wszCursor, keep.wszCursor, sizeof cs->wszCursor);
    memcpy(cs->wszSplitButtonPicture, keep.wszSplitButtonPicture, sizeof cs->wszSplitButtonPicture);
}

/* The one place the callback is called. */
static void notify(UPDATEPROP pCallBack, int16_t nCtlType, const CONTROL_SETTINGS *cs)
{
    if (pCallBack)
        pCallBack(nCtlType, *cs);
}

/* ---------------------------------------------------------------- settings buffers */

void abmPrepareControlSettings(void *hWnd, BOXEDFILE_DESC *lpbfd)
{
    WINDOW *w = window_get(hWnd);
    int32_t size = 0;
    free(w->prepared);
    w->prepared = settings_pack(&w->cs, &size);
    if (lpbfd) {
        lpbfd->pBuffer = w->prepared;
        lpbfd->nFileSize = size;
    }
}

void abmFreeControlSettings(void *hWnd)
{
    WINDOW *w = window_find(hWnd);
    if (w) {
        free(w->prepared);
        w->prepared = NULL;
    }
}

void abmAllocControlBoxedSettings(void *hWnd, const BOXEDFILE_DESC *lpbfd)
{
    WINDOW *w = window_get(hWnd);
    free(w->boxed);
    w->boxed = NULL;
    w->boxedSize = 0;
    if (!lpbfd || !lpbfd->pBuffer || lpbfd->nFileSize <= 0)
        return;
    w->boxed = malloc(lpbfd->nFileSize);
    if (!w->boxed)
        return;
    memcpy(w->boxed, lpbfd->pBuffer, lpbfd->nFileSize);
    w->boxedSize = lpbfd->nFileSize;
}

/* Hands back the boxed record (which becomes the window's one) or, for a buffer that isn't
   the stand-in's, the current record. */
void abmCopyControlBoxedSettings(void *hWnd, CONTROL_SETTINGS *settings)
{
    WINDOW *w = window_get(hWnd);
    CONTROL_SETTINGS *loaded = malloc(sizeof *loaded);
    if (loaded && settings_unpack(w->boxed, w->boxedSize, loaded))
        adopt_settings(w, loaded);
    free(loaded);
    if (settings)
        *settings = w->cs;
}

void abmFreeControlBoxedSettings(void *hWnd)
{
    WINDOW *w = window_find(hWnd);
    if (w) {
        free(w->boxed);
        w->boxed = NULL;
        w->boxedSize = 0;
    }
}

/* nWindow is the window handle narrowed to 32 bits (the same int the 32-bit engine took as
   its handle). A buffer for a window the stand-in doesn't know still reaches the callback
   (nCtlType 0) but is stored nowhere. */
void abmReloadControlSettings(UPDATEPROP pCallBack, int32_t nWindow, const BOXEDFILE_DESC *lpbfd)
{
    WINDOW *w;
    CONTROL_SETTINGS *loaded = malloc(sizeof *loaded);
    if (!loaded)
        return;
    if (lpbfd && settings_unpack(lpbfd->pBuffer, lpbfd->nFileSize, loaded)) {
        for (w = window_first(); w; w = w->next)
            if ((int32_t)(intptr_t)w->hWnd == nWindow)
                break;
        if (w) {
            adopt_settings(w, loaded);
            notify(pCallBack, w->nStyle, &w->cs);
        } else {
            notify(pCallBack, 0, loaded);
        }
    }
    free(loaded);
}

/* ---------------------------------------------------------------- templates */

static int32_t save_template(void *hWnd, const uint16_t *strFilename, int extended)
{
    WINDOW *w = window_get(hWnd);
    CONTROL_SETTINGS *copy = malloc(sizeof *copy);
    uint8_t *buf;
    int32_t size;
    FILE *f;
    int ok;
    if (!copy)
        return 0;
    *copy = w->cs;
    copy->bLastTplExtended = extended;
    if (!extended)
        clear_file_names(copy);
    buf = settings_pack(copy, &size);
    free(copy);
    if (!buf)
        return 0;
    f = fopen_u16(strFilename, "wb");
    ok = f && fwrite(buf, 1, size, f) == (size_t)size;
    if (f && fclose(f) != 0)
        ok = 0;
    free(buf);
    if (ok && extended)
        w->cs.bLastTplExtended = 1;
    return ok;
}

int32_t abmSaveTemplate(void *hWnd, const uint16_t *strFilename)
{
    return save_template(hWnd, strFilename, 0);
}

int32_t abmSaveTemplateEx(void *hWnd, const uint16_t *strFilename)
{
    return save_template(hWnd, strFilename, 1);
}

int32_t abmLoadTemplate(UPDATEPROP pCallBack, void *hWnd, const uint16_t *strFilename)
{
    WINDOW *w = window_get(hWnd);
    size_t want = sizeof(SETTINGS_HEADER) + sizeof(CONTROL_SETTINGS);
    uint8_t *buf = malloc(want);
    CONTROL_SETTINGS *loaded = malloc(sizeof *loaded);
    FILE *f = fopen_u16(strFilename, "rb");
    int ok = 0;
    if (buf && loaded && f) {
        size_t got = fread(buf, 1, want, f);
        ok = settings_unpack(buf, (long)got, loaded);
    }
    if (f)
        fclose(f);
    if (ok) {
        adopt_settings(w, loaded);
        notify(pCallBack, w->nStyle, &w->cs);
    }
    free(buf);
    free(loaded);
    return ok;
}

void abmSetTemplateBinDir(int16_t nType, const uint16_t *strDirPath)
{
    (void)nType; (void)strDirPath;
}

/* ---------------------------------------------------------------- editor */

/* As if the engine's editor dialog were closed with OK and nothing changed. */
int32_t abmStartEditor(UPDATEPROP pCallBack, void *hWnd)
{
    WINDOW *w = window_get(hWnd);
    notify(pCallBack, w->nStyle, &w->cs);
    return 1;
}
