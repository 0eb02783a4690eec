/* Stand-in for the Windows setup API (setupapi.dll): lists this machine's present serial ports from sysfs
   ($SETUPAPI_SYSFS, else /sys): every class/tty entry with a device (a serial-core port whose UART type is 0 is
   not present), with its device node as friendly name and a hardware id from the device or its parents
   (PNP id -> ACPI\VEN_xxx&DEV_xxxx, USB idVendor/idProduct -> USB\VID_xxxx&PID_xxxx, else the modalias).
   Errors are reported through errno, which .NET reads as the last Win32 error. */
#include <ctype.h>
#include <dirent.h>
#include <errno.h>
#include <limits.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } Guid;
typedef struct { uint32_t cbSize; Guid classGuid; uint32_t devInst; void *reserved; } SpDevinfoData;
typedef struct { char friendly[300]; char hardwareId[300]; } Device;
typedef struct { uint32_t count; Device *devices; } DeviceSet;

enum { ErrorInsufficientBuffer = 122, ErrorNoMoreItems = 259, ErrorInvalidData = 13, ErrorInvalidParameter = 87,
       SpdrpHardwareId = 1, SpdrpFriendlyName = 12, RegMultiSz = 7 };
static const Guid comPortInterface = { 0x86E0D1E0, 0x8089, 0x11D0, { 0x9C, 0xE4, 0x08, 0x00, 0x3E, 0x30, 0x1F, 0x73 } };
static const Guid portsClass = { 0x4D36E978, 0xE325, 0x11CE, { 0xBF, 0xC1, 0x08, 0x00, 0x2B, 0xE1, 0x03, 0x18 } };

/* First line of a file, without the line end; 0 when the file cannot be read. */
static int read_line(const char *dir, const char *name, char *out, size_t size)
{
    char path[PATH_MAX];
    snprintf(path, sizeof path, "%s/%s", dir, name);
    FILE *f = fopen(path, "r");
    if (!f) return 0;
    int ok = fgets(out, (int)size, f) != NULL;
    fclose(f);
    if (ok) out[strcspn(out, "\r\n")] = 0;
    return ok;
}

/* Walks from the device up to the sysfs root for the first id it can name. */
static void hardware_id(const char *device, const char *root, char *out, size_t size)
{
    char dir[PATH_MAX], a[128], b[128];
    snprintf(dir, sizeof dir, "%s", device);
    out[0] = 0;
    while (strlen(dir) > strlen(root))
    {
        if (read_line(dir, "id", a, sizeof a) && strlen(a) > 3)
        {
            snprintf(out, size, "ACPI\\VEN_%.3s&DEV_%s", a, a + 3);
            return;
        }
        if (read_line(dir, "idVendor", a, sizeof a) && read_line(dir, "idProduct", b, sizeof b))
        {
            snprintf(out, size, "USB\\VID_%s&PID_%s", a, b);
            for (char *c = out; *c; c++) *c = (char)toupper((unsigned char)*c);
            return;
        }
        if (read_line(dir, "modalias", out, size) && out[0]) return;
        *strrchr(dir, '/') = 0;
    }
}

static int by_name(const void *x, const void *y)
{
    return strcmp(((const Device *)x)->friendly, ((const Device *)y)->friendly);
}

void *SetupDiGetClassDevs(const Guid *classGuid, const char *enumerator, void *hwndParent, uint32_t flags)
{
    (void)enumerator; (void)hwndParent; (void)flags;
    DeviceSet *set = calloc(1, sizeof *set);
    if (!classGuid || (memcmp(classGuid, &comPortInterface, sizeof *classGuid) && memcmp(classGuid, &portsClass, sizeof *classGuid)))
        return set;
    const char *root = getenv("SETUPAPI_SYSFS");
    char sysfs[PATH_MAX], ttys[PATH_MAX], tty[PATH_MAX], link[PATH_MAX], device[PATH_MAX], type[32];
    if (!realpath(root && *root ? root : "/sys", sysfs)) return set;
    snprintf(ttys, sizeof ttys, "%s/class/tty", sysfs);
    DIR *dir = opendir(ttys);
    if (!dir) return set;
    for (struct dirent *e; (e = readdir(dir)) != NULL;)
    {
        if (e->d_name[0] == '.') continue;
        snprintf(tty, sizeof tty, "%s/%s", ttys, e->d_name);
        snprintf(link, sizeof link, "%s/device", tty);
        if (!realpath(link, device)) continue;
        if (read_line(tty, "type", type, sizeof type) && atoi(type) == 0) continue;
        set->devices = realloc(set->devices, (set->count + 1) * sizeof *set->devices);
        Device *d = &set->devices[set->count++];
        snprintf(d->friendly, sizeof d->friendly, "/dev/%s", e->d_name);
        hardware_id(device, sysfs, d->hardwareId, sizeof d->hardwareId);
    }
    closedir(dir);
    qsort(set->devices, set->count, sizeof *set->devices, by_name);
    return set;
}

int SetupDiEnumDeviceInfo(DeviceSet *set, uint32_t memberIndex, SpDevinfoData *data)
{
    if (!set || !data || data->cbSize != sizeof *data) { errno = ErrorInvalidParameter; return 0; }
    if (memberIndex >= set->count) { errno = ErrorNoMoreItems; return 0; }
    data->classGuid = portsClass;
    data->devInst = memberIndex + 1;
    data->reserved = &set->devices[memberIndex];
    return 1;
}

/* String properties come as REG_MULTI_SZ (one string and the closing empty one), as the caller reads them. */
int SetupDiGetDeviceRegistryProperty(DeviceSet *set, SpDevinfoData *data, uint32_t property, uint32_t *regType,
                                     uint8_t *buffer, uint32_t bufferSize, uint32_t *requiredSize)
{
    if (!set || !data || !data->reserved) { errno = ErrorInvalidParameter; return 0; }
    const Device *d = data->reserved;
    const char *value = property == SpdrpHardwareId ? d->hardwareId : property == SpdrpFriendlyName ? d->friendly : NULL;
    if (!value || !*value) { errno = ErrorInvalidData; return 0; }
    uint32_t size = (uint32_t)strlen(value) + 2;
    if (requiredSize) *requiredSize = size;
    if (regType) *regType = RegMultiSz;
    if (!buffer || bufferSize < size) { errno = ErrorInsufficientBuffer; return 0; }
    memcpy(buffer, value, size - 1);
    buffer[size - 1] = 0;
    return 1;
}

int SetupDiDestroyDeviceInfoList(DeviceSet *set)
{
    if (!set) { errno = ErrorInvalidParameter; return 0; }
    free(set->devices);
    free(set);
    return 1;
}
