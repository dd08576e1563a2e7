/* Stand-in for a UART on a pseudo-terminal. Mono's SerialPort.Open sets DTR/RTS with
 * TIOCMGET/TIOCMSET, which a pty refuses (ENOTTY), and sets even parity, which a pty drops, so
 * that glibc's tcsetattr reports EINVAL once the line has been opened before. Preloaded into mono
 * (LD_PRELOAD), this answers those requests as a UART would, and only where a pty refused them. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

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

int tcsetattr(int fd, int optional_actions, const struct termios *termios_p)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    struct stat st;
    int ret;

    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    ret = real_tcsetattr(fd, optional_actions, termios_p);
    /* The kernel took the settings; only the parity bit, which a pty (majors 136-143) drops, differs. */
    if (ret == -1 && errno == EINVAL && fstat(fd, &st) == 0 && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143)
        return 0;
    return ret;
}
