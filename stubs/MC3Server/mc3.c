/* Stand-in for the registered MC3 server (torneTec's ASAM MCD-3 MC server, a native COM server on Windows) and for its
 * activation through ole32's CoCreateInstance, built with gcc into libole32.so. Mono's COM interop on Linux creates a
 * ComImport coclass through CoCreateInstance of "ole32.dll" and finds this library (soname libole32.so) once
 * MC3Server.Register() has loaded it.
 * It serves CLSID MCSystem (1D287EFA-6810-4449-9B4D-F33E13BD4C76) with IConnectionPointContainer (one connection point,
 * for the outgoing interface IMCEventHandler) and IMCSystemInternal2: OnVehicleInfoSelected/OnVehicleInfoDeselected
 * raise OnSystemVehicleInfoSelected/OnSystemVehicleInfoDeselected on the advised sinks; CheckLicense refuses, as the
 * licence is not served here; no device is configured, so GetDevice finds none. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef int32_t HRESULT;
typedef struct Unknown { void **vtbl; } Unknown;
typedef HRESULT (*QueryFn)(Unknown *, const GUID *, void **);
typedef uint32_t (*RefFn)(Unknown *);
typedef HRESULT (*EventFn)(Unknown *);

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define E_ACCESSDENIED ((HRESULT)0x80070005)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define HRESULT_ERROR_NOT_FOUND ((HRESULT)0x80070490)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)
#define CONNECT_E_ADVISELIMIT ((HRESULT)0x80040201)
#define CONNECT_E_CANNOTCONNECT ((HRESULT)0x80040202)
#define CLASS_E_NOAGGREGATION ((HRESULT)0x80040110)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static const GUID CLSID_MCSystem = {0x1D287EFA, 0x6810, 0x4449, {0x9B, 0x4D, 0xF3, 0x3E, 0x13, 0xBD, 0x4C, 0x76}};
static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IConnectionPointContainer = {0xB196B284, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};
static const GUID IID_IConnectionPoint = {0xB196B286, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};
static const GUID IID_IMCSystemInternal2 = {0xE7E4F0A3, 0x5415, 0x4748, {0xA1, 0xE2, 0x43, 0x40, 0x1E, 0x08, 0xFB, 0x5F}};
static const GUID IID_IMCEventHandler = {0x7F0BEED5, 0xA964, 0x4164, {0x89, 0x96, 0xEF, 0xBB, 0xDE, 0x5C, 0xD2, 0x4B}};

/* Slots of IMCEventHandler (dual: IUnknown, IDispatch, then its methods in declaration order). */
#define SLOT_ON_SYSTEM_VEHICLE_INFO_DESELECTED (7 + 22)
#define SLOT_ON_SYSTEM_VEHICLE_INFO_SELECTED (7 + 23)

#define MAXSINKS 64

typedef struct System System;
/* One view of the system object per interface it serves; every view shares the system's reference count. */
typedef struct { void **vtbl; System *system; } View;

struct System {
    View unknown, container, point, internal;
    int32_t refs;
    struct { uint32_t cookie; Unknown *sink; } sinks[MAXSINKS];
    int nsinks;
    uint32_t nextCookie;
};

static int same(const GUID *a, const GUID *b) { return !memcmp(a, b, sizeof *a); }

static HRESULT QueryInterface(View *self, const GUID *iid, void **out)
{
    System *s = self->system;
    if (!out) return E_POINTER;
    View *view = same(iid, &IID_IUnknown) ? &s->unknown
        : same(iid, &IID_IConnectionPointContainer) ? &s->container
        : same(iid, &IID_IConnectionPoint) ? &s->point
        : same(iid, &IID_IMCSystemInternal2) ? &s->internal : NULL;
    *out = view;
    if (!view) return E_NOINTERFACE;
    s->refs++;
    return S_OK;
}

static uint32_t AddRef(View *self) { return (uint32_t)++self->system->refs; }

static uint32_t Release(View *self)
{
    System *s = self->system;
    int32_t refs = --s->refs;
    if (refs == 0) {
        for (int i = 0; i < s->nsinks; i++) ((RefFn)s->sinks[i].sink->vtbl[2])(s->sinks[i].sink);
        free(s);
    }
    return (uint32_t)refs;
}

static HRESULT NotImplemented(void) { return E_NOTIMPL; }

/* ---- IConnectionPointContainer ---- */
static HRESULT FindConnectionPoint(View *self, const GUID *iid, void **point)
{
    if (!point) return E_POINTER;
    *point = NULL;
    if (!same(iid, &IID_IMCEventHandler)) return CONNECT_E_NOCONNECTION;
    return QueryInterface(self, &IID_IConnectionPoint, point);
}

/* ---- IConnectionPoint ---- */
static HRESULT GetConnectionInterface(View *self, GUID *iid)
{
    (void)self;
    if (!iid) return E_POINTER;
    *iid = IID_IMCEventHandler;
    return S_OK;
}

static HRESULT GetConnectionPointContainer(View *self, void **container)
{
    return QueryInterface(self, &IID_IConnectionPointContainer, container);
}

/* A sink is kept as its IMCEventHandler interface, as the server calls it through that. */
static HRESULT Advise(View *self, Unknown *sink, uint32_t *cookie)
{
    System *s = self->system;
    Unknown *handler = NULL;
    if (!sink || !cookie) return E_POINTER;
    if (s->nsinks == MAXSINKS) return CONNECT_E_ADVISELIMIT;
    if (((QueryFn)sink->vtbl[0])(sink, &IID_IMCEventHandler, (void **)&handler) != S_OK || !handler) return CONNECT_E_CANNOTCONNECT;
    s->sinks[s->nsinks].cookie = *cookie = ++s->nextCookie;
    s->sinks[s->nsinks++].sink = handler;
    return S_OK;
}

static HRESULT Unadvise(View *self, uint32_t cookie)
{
    System *s = self->system;
    for (int i = 0; i < s->nsinks; i++) {
        if (s->sinks[i].cookie != cookie) continue;
        Unknown *sink = s->sinks[i].sink;
        memmove(&s->sinks[i], &s->sinks[i + 1], (size_t)(s->nsinks - i - 1) * sizeof s->sinks[0]);
        s->nsinks--;
        ((RefFn)sink->vtbl[2])(sink);
        return S_OK;
    }
    return CONNECT_E_NOCONNECTION;
}

/* ---- IMCSystemInternal2 ---- */
static void Raise(System *s, int slot)
{
    for (int i = 0; i < s->nsinks; i++) ((EventFn)s->sinks[i].sink->vtbl[slot])(s->sinks[i].sink);
}

static HRESULT GetDevice(View *self, const uint16_t *name, void **device)
{
    (void)self; (void)name;
    if (!device) return E_POINTER;
    *device = NULL;
    return HRESULT_ERROR_NOT_FOUND;
}

static HRESULT CheckLicense(View *self) { (void)self; return E_ACCESSDENIED; }

static HRESULT OnVehicleInfoSelected(View *self) { Raise(self->system, SLOT_ON_SYSTEM_VEHICLE_INFO_SELECTED); return S_OK; }

static HRESULT OnVehicleInfoDeselected(View *self) { Raise(self->system, SLOT_ON_SYSTEM_VEHICLE_INFO_DESELECTED); return S_OK; }

static void *unknownTable[] = { (void *)QueryInterface, (void *)AddRef, (void *)Release };
static void *containerTable[] = {
    (void *)QueryInterface, (void *)AddRef, (void *)Release, (void *)NotImplemented /* EnumConnectionPoints */, (void *)FindConnectionPoint,
};
static void *pointTable[] = {
    (void *)QueryInterface, (void *)AddRef, (void *)Release, (void *)GetConnectionInterface, (void *)GetConnectionPointContainer,
    (void *)Advise, (void *)Unadvise, (void *)NotImplemented /* EnumConnections */,
};
/* IMCSystemInternal2 (IUnknown-based): GetDevice, CheckLicense, get_ErrorModule (not stood in), OnVehicleInfoSelected,
 * OnVehicleInfoDeselected. */
static void *internalTable[] = {
    (void *)QueryInterface, (void *)AddRef, (void *)Release, (void *)GetDevice, (void *)CheckLicense, (void *)NotImplemented,
    (void *)OnVehicleInfoSelected, (void *)OnVehicleInfoDeselected,
};

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    (void)context;
    if (!out) return E_POINTER;
    *out = NULL;
    if (!same(clsid, &CLSID_MCSystem)) return REGDB_E_CLASSNOTREG;
    if (outer) return CLASS_E_NOAGGREGATION;
    System *s = calloc(1, sizeof *s);
    if (!s) return E_OUTOFMEMORY;
    s->unknown = (View){unknownTable, s};
    s->container = (View){containerTable, s};
    s->point = (View){pointTable, s};
    s->internal = (View){internalTable, s};
    HRESULT result = QueryInterface(&s->unknown, iid, out);
    if (result != S_OK) free(s);
    return result;
}
