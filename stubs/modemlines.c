/*
 * Stands in for the modem-control lines of a real serial port, for the pty that socat makes
 * in place of the cable to the meter. Preloaded with LD_PRELOAD into a Mono process, it lets
 * SerialPort.Open() succeed on a pty: Open sets the RTS line through TIOCMGET / TIOCMSET /
 * TIOCMBIS / TIOCMBIC, which a pty refuses. Only those requests, and only when they fail with
 * ENOTTY or EINVAL, are answered with success (TIOCMGET: no lines set); every other call goes to
 * the real ioctl. A real serial port needs none of it.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
