/* Stand-in helper for the gauge box link, not part of the programs: an LD_PRELOAD library that
   lets Mono's SerialPort open a pseudo-terminal. SerialPort.Open always sets the modem lines, and
   the pty driver refuses those four requests; when the real call fails for one of them, this
   reports success (and no lines set) instead.
   Build: gcc -shared -fPIC -o stubs/pty_ioctl.so stubs/pty_ioctl.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*gercek)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    if (!gercek) gercek = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int sonuc = gercek(fd, request, arg);
    if (sonuc == -1 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET) *(int *)arg = 0;
        return 0;
    }
    return sonuc;
}
