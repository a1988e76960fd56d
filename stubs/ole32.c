/*
 * Stand-in for the COM runtime's ole32.dll: there is no COM runtime here. It keeps the class
 * factories that the stand-in document server registers and creates objects from them, and it
 * holds the native connection point through which the server's documents call their event sinks.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

typedef struct IUnknown IUnknown;
typedef struct {
    HRESULT (*QueryInterface)(IUnknown *self, const GUID *riid, void **ppv);
    uint32_t (*AddRef)(IUnknown *self);
    uint32_t (*Release)(IUnknown *self);
    HRESULT (*CreateInstance)(IUnknown *self, IUnknown *outer, const GUID *riid, void **ppv);
} IClassFactoryVtbl;
struct IUnknown { const IClassFactoryVtbl *lpVtbl; };

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IClassFactory = { 0x00000001, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IConnectionPoint = { 0xB196B286, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };

#define MAX_CLASSES 64
static struct { GUID clsid; IUnknown *factory; } classes[MAX_CLASSES];
static int class_count;

HRESULT CoRegisterClassObject(const GUID *rclsid, IUnknown *unk, uint32_t context, uint32_t flags, uint32_t *cookie)
{
    IUnknown *factory = NULL;
    HRESULT hr;
    (void)context; (void)flags;
    if (!rclsid || !unk || !cookie)
        return E_POINTER;
    if (class_count == MAX_CLASSES)
        return E_OUTOFMEMORY;
    hr = unk->lpVtbl->QueryInterface(unk, &IID_IClassFactory, (void **)&factory);
    if (hr != S_OK)
        return hr;
    classes[class_count].clsid = *rclsid;
    classes[class_count].factory = factory;
    *cookie = (uint32_t)++class_count;
    return S_OK;
}

HRESULT CoCreateInstance(const GUID *rclsid, IUnknown *outer, uint32_t context, const GUID *riid, void **ppv)
{
    int i;
    (void)context;
    if (!ppv)
        return E_POINTER;
    *ppv = NULL;
    for (i = class_count - 1; i >= 0; i--)
        if (memcmp(&classes[i].clsid, rclsid, sizeof(GUID)) == 0)
            return classes[i].factory->lpVtbl->CreateInstance(classes[i].factory, outer, riid, ppv);
    return REGDB_E_CLASSNOTREG;
}

/* The connection point: IConnectionPoint's vtable over a list of advised sinks. */
typedef struct ConnectionPoint ConnectionPoint;
typedef struct {
    HRESULT (*QueryInterface)(ConnectionPoint *self, const GUID *riid, void **ppv);
    uint32_t (*AddRef)(ConnectionPoint *self);
    uint32_t (*Release)(ConnectionPoint *self);
    HRESULT (*GetConnectionInterface)(ConnectionPoint *self, GUID *iid);
    HRESULT (*GetConnectionPointContainer)(ConnectionPoint *self, void **container);
    HRESULT (*Advise)(ConnectionPoint *self, IUnknown *sink, uint32_t *cookie);
    HRESULT (*Unadvise)(ConnectionPoint *self, uint32_t cookie);
    HRESULT (*EnumConnections)(ConnectionPoint *self, void **connections);
} ConnectionPointVtbl;

struct ConnectionPoint {
    const ConnectionPointVtbl *lpVtbl;
    uint32_t refs;
    GUID iid;
    IUnknown **sinks; /* slot i holds the sink of cookie i + 1, or NULL */
    uint32_t size;
};

static uint32_t cp_add_ref(ConnectionPoint *self) { return ++self->refs; }

static uint32_t cp_release(ConnectionPoint *self)
{
    uint32_t i, refs = --self->refs;
    if (refs == 0) {
        for (i = 0; i < self->size; i++)
            if (self->sinks[i])
                self->sinks[i]->lpVtbl->Release(self->sinks[i]);
        free(self->sinks);
        free(self);
    }
    return refs;
}

static HRESULT cp_query_interface(ConnectionPoint *self, const GUID *riid, void **ppv)
{
    if (memcmp(riid, &IID_IUnknown, sizeof(GUID)) && memcmp(riid, &IID_IConnectionPoint, sizeof(GUID))) {
        *ppv = NULL;
        return E_NOINTERFACE;
    }
    cp_add_ref(self);
    *ppv = self;
    return S_OK;
}

static HRESULT cp_get_connection_interface(ConnectionPoint *self, GUID *iid)
{
    *iid = self->iid;
    return S_OK;
}

static HRESULT cp_not_implemented(ConnectionPoint *self, void **out) { (void)self; (void)out; return E_NOTIMPL; }

static HRESULT cp_advise(ConnectionPoint *self, IUnknown *sink, uint32_t *cookie)
{
    uint32_t i;
    IUnknown **grown;
    if (!sink || !cookie)
        return E_POINTER;
    for (i = 0; i < self->size && self->sinks[i]; i++)
        ;
    if (i == self->size) {
        grown = realloc(self->sinks, (self->size * 2 + 4) * sizeof(IUnknown *));
        if (!grown)
            return E_OUTOFMEMORY;
        memset(grown + self->size, 0, (self->size + 4) * sizeof(IUnknown *));
        self->sinks = grown;
        self->size = self->size * 2 + 4;
    }
    sink->lpVtbl->AddRef(sink);
    self->sinks[i] = sink;
    *cookie = i + 1;
    return S_OK;
}

static HRESULT cp_unadvise(ConnectionPoint *self, uint32_t cookie)
{
    IUnknown *sink;
    if (cookie == 0 || cookie > self->size || !self->sinks[cookie - 1])
        return CONNECT_E_NOCONNECTION;
    sink = self->sinks[cookie - 1];
    self->sinks[cookie - 1] = NULL;
    sink->lpVtbl->Release(sink);
    return S_OK;
}

static const ConnectionPointVtbl cp_vtbl = {
    cp_query_interface, cp_add_ref, cp_release, cp_get_connection_interface,
    cp_not_implemented, cp_advise, cp_unadvise, cp_not_implemented
};

/* A new connection point for the event interface iid, with one reference for the caller. */
void *CreateConnectionPoint(const GUID *iid)
{
    ConnectionPoint *cp = calloc(1, sizeof(ConnectionPoint));
    if (!cp)
        return NULL;
    cp->lpVtbl = &cp_vtbl;
    cp->refs = 1;
    cp->iid = *iid;
    return cp;
}

/* The index-th sink advised and not yet unadvised, in cookie order, or NULL past the last. */
IUnknown *ConnectionPointSink(void *point, int index)
{
    ConnectionPoint *cp = point;
    uint32_t i;
    for (i = 0; i < cp->size; i++)
        if (cp->sinks[i] && index-- == 0)
            return cp->sinks[i];
    return NULL;
}
