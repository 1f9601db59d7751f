/* Stand-in glue for the serial ports (not part of the product): Mono's SerialPort sets and
 * reads the modem lines, which a pseudo-terminal does not have, and the call fails with ENOTTY.
 * Loaded with LD_PRELOAD, this answers those four ioctls with success (no lines set) so that a
 * socat pty pair can stand in for a COM port. A wait without end on one terminal is cut into
 * short waits, so that closing the port from another thread ends the wait (as closing a COM
 * port does on the panel) instead of leaving the reader blocked. Every other call goes through
 * unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        rc = 0;
    }
    return rc;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    int rc;

    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (timeout >= 0 || nfds != 1 || !isatty(fds[0].fd))
        return real_poll(fds, nfds, timeout);
    do
        rc = real_poll(fds, nfds, 100);
    while (rc == 0);
    return rc;
}
