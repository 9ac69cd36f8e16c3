/* Stand-in for the Windows shell's file-drop calls (shell32.dll DragAcceptFiles / DragQueryFile),
   which eDOCUI's WebBrowserEx calls when its window is made and when WM_DROPFILES arrives, and for
   its change notice SHChangeNotify, which BatchProcess and edocSynUpdateTool send after a sync.
   Built by eDOCUI/eDOCUI.csproj into bin/libshell32.so; each program's .exe.config maps
   shell32.dll to it under Mono.
   An HDROP is read as Windows lays it out: a DROPFILES header (pFiles, pt.x, pt.y, fNC, fWide),
   then at pFiles the names, each ending in a NUL, the list ending in an empty name. Names are
   8-bit text (UTF-8 here) when fWide is 0, UTF-16 when it is 1; DragQueryFile hands them back as
   UTF-8, the ANSI text Mono marshals. */
#include <stdint.h>
#include <string.h>

typedef struct { uint32_t pFiles; int32_t x, y; int32_t fNC, fWide; } DROPFILES;

/* No file manager here refreshes overlay icons: the change notice reaches nobody. */
void SHChangeNotify(int32_t wEventId, uint32_t uFlags, const void *dwItem1, const void *dwItem2)
{ (void)wEventId; (void)uFlags; (void)dwItem1; (void)dwItem2; }

/* X11 has no per-window registration for this message: accepting is a no-op. */
void DragAcceptFiles(void *hWnd, int fAccept) { (void)hWnd; (void)fAccept; }

/* UTF-16 name at p to UTF-8: writes whole characters, at most max bytes, to out (their count in
   *written), returns the whole UTF-8 length and sets *next to the name after it. */
static uint32_t wide_name(const uint16_t *p, char *out, uint32_t max, uint32_t *written, const uint16_t **next)
{
    uint32_t n = 0;
    *written = 0;
    for (; *p; p++) {
        uint32_t c = *p;
        if (c >= 0xD800 && c < 0xDC00 && p[1] >= 0xDC00 && p[1] < 0xE000) { c = 0x10000 + ((c - 0xD800) << 10) + (p[1] - 0xDC00); p++; }
        char b[4]; uint32_t k;
        if (c < 0x80) { b[0] = c; k = 1; }
        else if (c < 0x800) { b[0] = 0xC0 | c >> 6; b[1] = 0x80 | (c & 0x3F); k = 2; }
        else if (c < 0x10000) { b[0] = 0xE0 | c >> 12; b[1] = 0x80 | (c >> 6 & 0x3F); b[2] = 0x80 | (c & 0x3F); k = 3; }
        else { b[0] = 0xF0 | c >> 18; b[1] = 0x80 | (c >> 12 & 0x3F); b[2] = 0x80 | (c >> 6 & 0x3F); b[3] = 0x80 | (c & 0x3F); k = 4; }
        if (*written == n && n + k <= max) { memcpy(out + n, b, k); *written += k; }
        n += k;
    }
    *next = p + 1;
    return n;
}

/* iFile 0xFFFFFFFF: the number of names. lpszFile NULL: the length of name iFile. Else copies
   name iFile (cut to cch-1 bytes) and returns the bytes copied. */
uint32_t DragQueryFile(void *hDrop, uint32_t iFile, char *lpszFile, uint32_t cch)
{
    const DROPFILES *df = (const DROPFILES *)hDrop;
    const char *base = (const char *)hDrop + df->pFiles;
    uint32_t i = 0, n, w;
    if (df->fWide) {
        const uint16_t *p = (const uint16_t *)base, *next;
        for (; *p; p = next, i++) {
            n = wide_name(p, lpszFile, (i == iFile && lpszFile) ? cch - 1 : 0, &w, &next);
            if (i != iFile) continue;
            if (!lpszFile) return n;
            lpszFile[w] = 0;
            return w;
        }
    } else {
        const char *p = base;
        for (; *p; p += strlen(p) + 1, i++) {
            if (i != iFile) continue;
            n = strlen(p);
            if (!lpszFile) return n;
            if (n >= cch) n = cch - 1;
            memcpy(lpszFile, p, n);
            lpszFile[n] = 0;
            return n;
        }
    }
    return iFile == 0xFFFFFFFFu ? i : 0;
}
