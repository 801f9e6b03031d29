/* Stand-in for the serial cable's modem lines, loaded with LD_PRELOAD.
 *
 * Mono's SerialPort.Open reads the modem lines with ioctl(TIOCMGET), which a
 * pseudo-terminal (the receiver's stand-in, wx-receiver.py) answers with ENOTTY.
 * Where the real call fails that way, this answers "no lines set" (0); every
 * other call goes to the real ioctl unchanged.
 *
 * Build: gcc -shared -fPIC -o serial-line.so serial-line.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);

    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && request == TIOCMGET) {
        *(int *)arg = 0;
        return 0;
    }
    return result;
}
