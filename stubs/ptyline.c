/* Stand-in for a UART's modem lines on a pseudo-terminal. Mono's SerialPort.Open sets DTR/RTS
 * with TIOCMGET/TIOCMSET, which a pty refuses (ENOTTY). Preloaded into mono (LD_PRELOAD), this
 * answers only those two requests, and only when the kernel refused them, as a UART would. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_bits = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int ret;

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY && arg != 0) {
        if (request == TIOCMGET) {
            *(int *)arg = modem_bits;
            return 0;
        }
        if (request == TIOCMSET) {
            modem_bits = *(int *)arg;
            return 0;
        }
    }
    return ret;
}
