/* Stand-in for the three Win32 calls the control library makes (kernel32 MulDiv, gdi32
   DeleteObject, user32 PostMessage), built into the same library as the engine stand-in and
   mapped for Mono in Ctl3d.dll.config. */
#include <stdint.h>

int MulDiv(int nNumber, int nNumerator, int nDenominator)
{
    if (nDenominator == 0)
        return -1;
    int64_t p = (int64_t)nNumber * nNumerator, d = nDenominator;
    int negative = (p < 0) != (d < 0);
    if (p < 0) p = -p;
    if (d < 0) d = -d;
    int64_t r = (p + d / 2) / d; /* rounds half away from zero */
    return (int)(negative ? -r : r);
}

int DeleteObject(void *hObject)
{
    return hObject != 0;
}

int PostMessage(void *hWnd, unsigned int msg, intptr_t wParam, intptr_t lParam)
{
    (void)hWnd; (void)msg; (void)wParam; (void)lParam;
    return 1;
}
