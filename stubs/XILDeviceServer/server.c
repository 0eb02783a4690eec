/* Stand-in for the COM registration and activation of the classes of other programs through ole32's CoCreateInstance, built
 * with gcc into libole32.so: ControlDesk's XIL device (stubs/XILDeviceServer) and ModelDesk's native MDLDParameterization
 * component (stubs/MDLDParameterizationServer, which compiles this file too). Mono's COM interop on Linux creates an object
 * of a type got by its CLSID (Type.GetTypeFromCLSID, Activator.CreateInstance) through CoCreateInstance of "ole32.dll" and
 * finds this library (soname libole32.so) once a stand-in's Register() has loaded it. Register hands this library the CLSID
 * it serves and a function that answers with the object's COM interface (QueryInterface for the IID asked for).
 * CLSIDs nobody registered: not registered. */
#include <stdint.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef int32_t HRESULT;
typedef HRESULT (*CreateFn)(const GUID *iid, void **out);

#define E_POINTER ((HRESULT)0x80004003)
#define CLASS_E_NOAGGREGATION ((HRESULT)0x80040110)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define MAX_CLASSES 8

static struct { GUID clsid; CreateFn create; } classes[MAX_CLASSES];
static int count;

/* The registration of a class: its CLSID and the function that creates (hands out) its object; again: the new function. */
void ComClassRegister(const GUID *clsid, CreateFn fn)
{
    for (int i = 0; i < count; ++i)
    {
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0)
        {
            classes[i].create = fn;
            return;
        }
    }
    if (count < MAX_CLASSES)
    {
        classes[count].clsid = *clsid;
        classes[count].create = fn;
        ++count;
    }
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    (void)context;
    if (!out) return E_POINTER;
    *out = NULL;
    for (int i = 0; clsid && i < count; ++i)
    {
        if (memcmp(clsid, &classes[i].clsid, sizeof(GUID)) == 0 && classes[i].create)
        {
            if (outer) return CLASS_E_NOAGGREGATION;
            return classes[i].create(iid, out);
        }
    }
    return REGDB_E_CLASSNOTREG;
}
