/* Stand-in for the COM registration of ControlDesk's XIL device (CLSID E90EB94A-0A08-4C42-840A-C86815F243A2) and its
 * activation through ole32's CoCreateInstance, built with gcc into libole32.so. Mono's COM interop on Linux creates an
 * object of a type got by its CLSID (Type.GetTypeFromCLSID, Activator.CreateInstance) through CoCreateInstance of
 * "ole32.dll" and finds this library (soname libole32.so) once XILDeviceServer.Register() has loaded it. Register hands
 * this library a function that makes a new device and answers its COM interface (QueryInterface for the IID asked for).
 * Other CLSIDs: not registered. */
#include <stdint.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef int32_t HRESULT;
typedef HRESULT (*CreateFn)(const GUID *iid, void **out);

#define E_POINTER ((HRESULT)0x80004003)
#define CLASS_E_NOAGGREGATION ((HRESULT)0x80040110)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static const GUID CLSID_XILDevice = {0xE90EB94A, 0x0A08, 0x4C42, {0x84, 0x0A, 0xC8, 0x68, 0x15, 0xF2, 0x43, 0xA2}};
static CreateFn create;

/* The registration: the function that makes a new device. */
void XILDeviceRegister(CreateFn fn)
{
    create = fn;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    (void)context;
    if (!out) return E_POINTER;
    *out = NULL;
    if (!clsid || memcmp(clsid, &CLSID_XILDevice, sizeof(GUID)) != 0 || !create) return REGDB_E_CLASSNOTREG;
    if (outer) return CLASS_E_NOAGGREGATION;
    return create(iid, out);
}
