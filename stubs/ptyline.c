/* Stand-in for a UART on a pseudo-terminal. Mono's SerialPort.Open sets DTR/RTS with
 * TIOCMGET/TIOCMSET, which a pty refuses (ENOTTY), and sets even parity, which a pty drops, so
 * that glibc's tcsetattr reports EINVAL once the line has been opened before. A pty also keeps
 * what arrived while the port was closed, which a UART loses. Preloaded into mono (LD_PRELOAD),
 * this answers those requests as a UART would, and only where a pty refused them. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

static int modem_bits = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;

/* Unix98 pty slaves have the majors 136 to 143. */
static int is_pty(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int open(const char *path, int flags, ...)
{
    static int (*real_open)(const char *, int, ...);
    va_list ap;
    mode_t mode = 0;
    int fd;

    if (!real_open)
        real_open = (int (*)(const char *, int, ...))dlsym(RTLD_NEXT, "open");
    if (flags & (O_CREAT | O_TMPFILE)) {
        va_start(ap, flags);
        mode = va_arg(ap, mode_t);
        va_end(ap);
    }
    fd = real_open(path, flags, mode);
    /* Bytes that reached the line while no one had it open are gone, as on a UART. */
    if (fd >= 0 && (flags & O_NOCTTY) && is_pty(fd))
        tcflush(fd, TCIFLUSH);
    return fd;
}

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
    int ret;

    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    ret = real_tcsetattr(fd, optional_actions, termios_p);
    /* The kernel took the settings; only the parity bit, which a pty (majors 136-143) drops, differs. */
    if (ret == -1 && errno == EINVAL && is_pty(fd))
        return 0;
    return ret;
}
