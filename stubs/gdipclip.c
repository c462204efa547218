/*
 * Stand-in fix for the printer path here (with CUPS and cups-pdf, the printer's stand-in):
 * on a printer page (graphics of more than the screen's 96 dpi) libgdiplus 6.1 places
 * DrawString text in points where the page's units are hundredths of an inch, so text lands
 * 100/72 times too far right and down, and the layout rectangle's clip hides it. Loaded
 * through a Mono config (device.sh) in place of libgdiplus, whose every other function it hands
 * on, it scales printer text's rectangle by 72/100 and draws it unclipped on one line. The
 * program's code stays as it would be on Windows.
 */
#define _GNU_SOURCE
#include <dlfcn.h>

#define NoClip 0x4000
#define NoWrap 0x1000

typedef struct { float x, y, w, h; } RectF;
typedef int (*DrawString)(void *, const void *, int, void *, const RectF *, void *, void *);
extern int GdipGetStringFormatFlags(void *format, int *flags);
extern int GdipSetStringFormatFlags(void *format, int flags);
extern int GdipGetDpiY(void *graphics, float *dpi);

int GdipDrawString(void *graphics, const void *text, int length, void *font, const RectF *rect,
                   void *format, void *brush)
{
	static DrawString real;
	float dpi = 0;
	int flags = 0, st;
	RectF r;
	if (!real)
		real = (DrawString)dlsym(RTLD_NEXT, "GdipDrawString");
	if (!format || !rect || GdipGetDpiY(graphics, &dpi) != 0 || dpi <= 96 ||
	    GdipGetStringFormatFlags(format, &flags) != 0)
		return real(graphics, text, length, font, rect, format, brush);
	r.x = rect->x * 0.72f;
	r.y = rect->y * 0.72f;
	r.w = rect->w * 0.72f;
	r.h = rect->h * 0.72f;
	GdipSetStringFormatFlags(format, flags | NoClip | NoWrap);
	st = real(graphics, text, length, font, &r, format, brush);
	GdipSetStringFormatFlags(format, flags);
	return st;
}
