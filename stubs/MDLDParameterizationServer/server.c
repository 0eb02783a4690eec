/* Stand-in for the activation of ModelDesk's native MDLDParameterization component (CLSID B4CF7681-79DE-46F7-8AB8-28F2E3391801)
 * through ole32's CoCreateInstance, built with gcc into libole32.so. Mono's COM interop on Linux creates a coclass by its CLSID
 * through CoCreateInstance of "ole32.dll" and finds this library (soname libole32.so) once NativeParameterizationServer.Register()
 * has loaded it. The component itself is the managed stand-in NativeParameterizationComponent: Register hands this library a
 * function that answers with the component's COM interface (QueryInterface for the IID asked for). Other CLSIDs: not registered. */
#include <stdint.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef int32_t HRESULT;
typedef HRESULT (*CreateFn)(const GUID *iid, void **out);

#define E_POINTER ((HRESULT)0x80004003)
#define CLASS_E_NOAGGREGATION ((HRESULT)0x80040110)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static const GUID CLSID_MDLDParameterization = {0xB4CF7681, 0x79DE, 0x46F7, {0x8A, 0xB8, 0x28, 0xF2, 0xE3, 0x39, 0x18, 0x01}};
static CreateFn create;

/* The registration: the function that creates (hands out) the component. */
void MDLDParameterizationRegister(CreateFn fn)
{
    create = fn;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    (void)context;
    if (!out) return E_POINTER;
    *out = NULL;
    if (!clsid || memcmp(clsid, &CLSID_MDLDParameterization, sizeof(GUID)) != 0 || !create) return REGDB_E_CLASSNOTREG;
    if (outer) return CLASS_E_NOAGGREGATION;
    return create(iid, out);
}
