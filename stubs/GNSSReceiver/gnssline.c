/* Stand-in for the modem-control lines (DTR, RTS, CTS, DSR, CD) of the serial line that the GNSS receiver stand-in
 * answers on. That line is a pseudo-terminal, which has no modem-control lines, and Mono's serial port refuses a line
 * whose lines it cannot read or set. Preloaded (LD_PRELOAD) into the process that opens the port, this library answers
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC on a pseudo-terminal from the lines set on it (CTS, DSR and CD always on, as a
 * receiver that is ready); every other request goes to the system unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

#define MAX_FD 4096
static int lines[MAX_FD];

static int is_pseudo_terminal(int fd)
{
    struct stat st;
    /* Unix98 pseudo-terminal slaves have the major numbers 136 to 143. */
    return fd >= 0 && fd < MAX_FD && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*system_ioctl)(int, unsigned long, void *);
    va_list args;
    va_start(args, request);
    void *argument = va_arg(args, void *);
    va_end(args);
    if (!system_ioctl) system_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    int result = system_ioctl(fd, request, argument);
    if (result != -1 || errno != ENOTTY || !argument || !is_pseudo_terminal(fd)) return result;

    int *value = argument;
    switch (request)
    {
    case TIOCMGET: *value = lines[fd] | TIOCM_CTS | TIOCM_DSR | TIOCM_CD; return 0;
    case TIOCMSET: lines[fd] = *value & (TIOCM_DTR | TIOCM_RTS); return 0;
    case TIOCMBIS: lines[fd] |= *value & (TIOCM_DTR | TIOCM_RTS); return 0;
    case TIOCMBIC: lines[fd] &= ~*value; return 0;
    default: errno = ENOTTY; return -1;
    }
}
