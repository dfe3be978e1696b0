/* Stand-in for the serial line's modem-control lines, for Mono on a pseudo-terminal.
 * Mono's SerialPort.Open sets RTS and DTR with TIOCMGET/TIOCMBIS/TIOCMBIC/TIOCMSET, which a
 * pseudo-terminal refuses with ENOTTY. Loaded with LD_PRELOAD, this library answers those
 * requests for such a descriptor by keeping the line states in memory, and passes every other
 * call on to the C library. Build: gcc -shared -fPIC -o serial_pty.so serial_pty.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stddef.h>
#include <stdarg.h>
#include <sys/ioctl.h>

#define MAX_FDS 1024
static int lines[MAX_FDS];

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == 0 || errno != ENOTTY || fd < 0 || fd >= MAX_FDS || arg == NULL)
        return result;
    switch (request) {
    case TIOCMGET: *(int *)arg = lines[fd]; break;
    case TIOCMSET: lines[fd] = *(int *)arg; break;
    case TIOCMBIS: lines[fd] |= *(int *)arg; break;
    case TIOCMBIC: lines[fd] &= ~*(int *)arg; break;
    default: return result;
    }
    errno = 0;
    return 0;
}
