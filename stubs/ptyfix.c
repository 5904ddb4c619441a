/* Part of the EDILINK device stand-in: preloaded into the program so that Mono's SerialPort can
   open a pseudo-terminal. A pty refuses the modem-line ioctls (DTR, RTS) with ENOTTY; they are
   passed on and that refusal is turned into success. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*next)(int, unsigned long, void *);
	va_list args;
	va_start(args, request);
	void *arg = va_arg(args, void *);
	va_end(args);
	if (!next)
		next = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	int result = next(fd, request, arg);
	if (result < 0 && errno == ENOTTY && (request == TIOCMBIS || request == TIOCMBIC
		|| request == TIOCMGET || request == TIOCMSET))
		return 0;
	return result;
}
