/* LD_PRELOAD library for the logger stand-in's pseudo-terminal, not needed with a real
 * serial adapter. Mono's SerialPort.Open sets DTR and RTS with TIOCMGET/TIOCMSET, which a
 * pseudo-terminal refuses with ENOTTY. Where the real ioctl fails so for the modem-line
 * requests, this keeps the modem lines in a variable and succeeds; every other call goes
 * to the real ioctl. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_lines;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    int *arg = va_arg(args, int *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY) {
        switch (request) {
        case TIOCMGET: *arg = modem_lines; return 0;
        case TIOCMSET: modem_lines = *arg; return 0;
        case TIOCMBIS: modem_lines |= *arg; return 0;
        case TIOCMBIC: modem_lines &= ~*arg; return 0;
        }
    }
    return result;
}
