/* Stand-in for the registered GlobalStateManager COM server (native, Windows) and for its activation through ole32's
 * CoCreateInstance, built with gcc into libole32.so. Mono's COM interop on Linux creates a ComImport coclass through
 * CoCreateInstance of "ole32.dll" and finds this library (soname libole32.so) once GlobalStateManagerServer.Register()
 * has loaded it.
 * It serves CLSID GlobalStateManager (3E48EA20-4119-4F01-B626-4BA90EF9DAB5) with the dual interfaces
 * _GlobalStateManager and _GlobalStateManager2: the global states are held for the whole process, as the host's
 * single state manager holds them for all its clients. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef int32_t HRESULT;
/* VARIANT as passed by value on 64-bit: vt, three reserved words, 16 bytes of data. */
typedef struct { uint16_t vt, r1, r2, r3; uint64_t data[2]; } VARIANT;

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define CLASS_E_NOAGGREGATION ((HRESULT)0x80040110)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define GSMSUCCESS_OK 0
#define GSMSUCCESS_SKIPPED 256

static const GUID CLSID_GlobalStateManager = {0x3E48EA20, 0x4119, 0x4F01, {0xB6, 0x26, 0x4B, 0xA9, 0x0E, 0xF9, 0xDA, 0xB5}};
static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IDispatch = {0x00020400, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID__GlobalStateManager = {0x0C5D00BF, 0x4971, 0x4CBA, {0x84, 0x44, 0x9C, 0x40, 0x7E, 0xAF, 0x28, 0xB9}};
static const GUID IID__GlobalStateManager2 = {0x1F7E9751, 0x3278, 0x4327, {0x83, 0x8F, 0x17, 0x4C, 0x16, 0x16, 0x28, 0x5E}};

typedef struct GlobalStateManager { void **vtbl; int32_t refs; } GlobalStateManager;

/* The global states: state id -> value, shared by every object of the server. */
static struct { int32_t id, value; } *states;
static size_t stateCount, stateCapacity;

static int32_t *state(int32_t id, int create)
{
    for (size_t i = 0; i < stateCount; i++)
        if (states[i].id == id) return &states[i].value;
    if (!create) return NULL;
    if (stateCount == stateCapacity) {
        size_t capacity = stateCapacity ? stateCapacity * 2 : 16;
        void *grown = realloc(states, capacity * sizeof *states);
        if (!grown) return NULL;
        states = grown;
        stateCapacity = capacity;
    }
    states[stateCount].id = id;
    states[stateCount].value = 0;
    return &states[stateCount++].value;
}

static HRESULT QueryInterface(GlobalStateManager *self, const GUID *iid, void **out)
{
    if (!out) return E_POINTER;
    if (!memcmp(iid, &IID_IUnknown, sizeof *iid) || !memcmp(iid, &IID_IDispatch, sizeof *iid)
        || !memcmp(iid, &IID__GlobalStateManager, sizeof *iid) || !memcmp(iid, &IID__GlobalStateManager2, sizeof *iid)) {
        self->refs++;
        *out = self;
        return S_OK;
    }
    *out = NULL;
    return E_NOINTERFACE;
}

static uint32_t AddRef(GlobalStateManager *self) { return (uint32_t)++self->refs; }

static uint32_t Release(GlobalStateManager *self)
{
    int32_t refs = --self->refs;
    if (refs == 0) free(self);
    return (uint32_t)refs;
}

/* IDispatch: late binding is not stood in. */
static HRESULT NotImplemented(void) { return E_NOTIMPL; }

/* A state never set reads as 0 (GSMSIMPLESTATE_OFF / GSMBOOLSTATE_FALSE). */
static HRESULT GetGlobalState(GlobalStateManager *self, int32_t stateId, int32_t *value)
{
    (void)self;
    if (!value) return E_POINTER;
    int32_t *current = state(stateId, 0);
    *value = current ? *current : 0;
    return S_OK;
}

static HRESULT SetGlobalState(GlobalStateManager *self, int32_t stateId, int32_t newState, VARIANT p1, VARIANT p2, VARIANT p3)
{
    (void)self; (void)p1; (void)p2; (void)p3;
    int32_t *current = state(stateId, 1);
    if (!current) return E_OUTOFMEMORY;
    *current = newState;
    return S_OK;
}

/* Like SetGlobalState; reports GSMSUCCESS_SKIPPED when the state already has the value. */
static HRESULT SetGlobalStateEx(GlobalStateManager *self, int32_t stateId, int32_t newState, VARIANT p1, VARIANT p2, VARIANT p3, int32_t *success)
{
    (void)self; (void)p1; (void)p2; (void)p3;
    if (!success) return E_POINTER;
    int32_t *current = state(stateId, 1);
    if (!current) return E_OUTOFMEMORY;
    *success = *current == newState ? GSMSUCCESS_SKIPPED : GSMSUCCESS_OK;
    *current = newState;
    return S_OK;
}

/* The stand-in offers no connection points (no sink can advise), so a notification is accepted and reaches no one. */
static HRESULT SendGlobalNotification(GlobalStateManager *self, int32_t notifyId, VARIANT p1, VARIANT p2, VARIANT p3)
{
    (void)self; (void)notifyId; (void)p1; (void)p2; (void)p3;
    return S_OK;
}

/* Slots of the dual interface _GlobalStateManager2: IUnknown, IDispatch, then the methods in declaration order
 * (GetGlobalState, SetGlobalState, SendGlobalNotification, SetGlobalStateEx). */
static void *vtable[] = {
    (void *)QueryInterface, (void *)AddRef, (void *)Release,
    (void *)NotImplemented, (void *)NotImplemented, (void *)NotImplemented, (void *)NotImplemented,
    (void *)GetGlobalState, (void *)SetGlobalState, (void *)SendGlobalNotification, (void *)SetGlobalStateEx,
};

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    (void)context;
    if (!out) return E_POINTER;
    *out = NULL;
    if (memcmp(clsid, &CLSID_GlobalStateManager, sizeof *clsid)) return REGDB_E_CLASSNOTREG;
    if (outer) return CLASS_E_NOAGGREGATION;
    GlobalStateManager *self = calloc(1, sizeof *self);
    if (!self) return E_OUTOFMEMORY;
    self->vtbl = vtable;
    HRESULT result = QueryInterface(self, iid, out);
    if (result != S_OK) free(self);
    return result;
}

