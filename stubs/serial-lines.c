/*
 * Stand-in for the modem lines (RTS, DTR, CTS, ...) of a serial port, which a pseudo-terminal
 * lacks. Preloaded into Mono (LD_PRELOAD), it wraps ioctl: every call goes to the real ioctl, and
 * only where that fails with ENOTTY are TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC answered from
 * the line state kept here.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result != -1 || errno != ENOTTY)
        return result;
    int *bits = arg;
    switch (request)
    {
        case TIOCMGET: *bits = lines; return 0;
        case TIOCMSET: lines = *bits; return 0;
        case TIOCMBIS: lines |= *bits; return 0;
        case TIOCMBIC: lines &= ~*bits; return 0;
        default: return result;
    }
}
