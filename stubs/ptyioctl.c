/* Stand-in for a serial port's lines (part of the controller stand-in, not the program), for
 * Mono's SerialPort on a pseudo-terminal; preloaded with LD_PRELOAD, it passes every other call
 * through.
 * - A pseudo-terminal has no RTS/DTR lines: the kernel answers their ioctl requests with ENOTTY,
 *   and SerialPort.Open fails. The four modem-line requests succeed here as no-ops where the
 *   real call fails with ENOTTY (TIOCMGET reads no line set).
 * - Form1 reads BytesToRead bytes, 0 when nothing came. A read of nothing returns at once on
 *   Windows, while Mono first polls the port for input with no timeout, which waits forever.
 *   One terminal polled for input with no timeout and nothing waiting is answered ready at once,
 *   so that the read of 0 bytes returns 0. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int (*real_ioctl)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    int waiting;
    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (nfds == 1 && fds[0].events == POLLIN && timeout < 0 && isatty(fds[0].fd) &&
        ioctl(fds[0].fd, FIONREAD, &waiting) == 0 && waiting == 0) {
        fds[0].revents = POLLIN;
        return 1;
    }
    return real_poll(fds, nfds, timeout);
}
