/* Stand-in for a real serial adapter's modem lines (LD_PRELOAD library).
 *
 * A pty has no modem lines: TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC fail with ENOTTY, and
 * Mono's SerialPort.Open then throws. This wraps ioctl so that on a pty these four succeed
 * (DTR/RTS as last set, CTS/DSR/CD always on); every other call goes to the real ioctl.
 *
 *   gcc -shared -fPIC -o stubs/bin/libptyline.so stubs/ptyline.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

static int lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;

static int is_pty(int fd)
{
	struct stat st;
	if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
		return 0;
	unsigned int maj = major(st.st_rdev);
	return (maj >= 136 && maj <= 143)                       /* /dev/pts/N */
		|| (maj == 5 && minor(st.st_rdev) == 2);         /* /dev/ptmx */
}

int ioctl(int fd, unsigned long req, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	va_start(ap, req);
	void *arg = va_arg(ap, void *);
	va_end(ap);

	if ((req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC) && is_pty(fd)) {
		int *p = arg;
		if (!p) {
			errno = EFAULT;
			return -1;
		}
		int fixed = TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
		switch (req) {
		case TIOCMGET: *p = lines; break;
		case TIOCMSET: lines = *p | fixed; break;
		case TIOCMBIS: lines |= *p; break;
		case TIOCMBIC: lines = (lines & ~*p) | fixed; break;
		}
		return 0;
	}
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	return real_ioctl(fd, req, arg);
}
