/* Stand-in for the Windows COM runtime (ole32) and the classes it would create, for Mono on Linux.
 * Mono's __ComObject calls CoCreateInstance here and aborts the process on any failed activation,
 * so every class is created as a bare object that answers IUnknown alone. Mono invokes no method of
 * it (its InvokeMember finds none on a COM type), so a caller such as 012's CFD importer sees an
 * object that can do nothing. The start loads this library (libole32.so) before any part runs. */
#include <stdlib.h>
#include <string.h>

typedef struct { unsigned int data1; unsigned short data2, data3; unsigned char data4[8]; } GUID;
typedef struct BareObject BareObject;
typedef struct {
    int (*QueryInterface)(BareObject *self, const GUID *iid, void **object);
    unsigned int (*AddRef)(BareObject *self);
    unsigned int (*Release)(BareObject *self);
} IUnknownTable;
struct BareObject { const IUnknownTable *table; unsigned int references; };

#define S_OK 0
#define E_NOINTERFACE ((int)0x80004002)
static const GUID IID_IUnknown = { 0, 0, 0, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

static unsigned int AddRef(BareObject *self) { return ++self->references; }

static unsigned int Release(BareObject *self)
{
    unsigned int references = --self->references;
    if (references == 0)
        free(self);
    return references;
}

static int QueryInterface(BareObject *self, const GUID *iid, void **object)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) != 0) {
        *object = NULL;
        return E_NOINTERFACE;
    }
    AddRef(self);
    *object = self;
    return S_OK;
}

static const IUnknownTable table = { QueryInterface, AddRef, Release };

int CoCreateInstance(const GUID *clsid, void *outer, unsigned int context, const GUID *iid, void **object)
{
    BareObject *created = malloc(sizeof(BareObject));
    created->table = &table;
    created->references = 1;
    int result = QueryInterface(created, iid, object);
    Release(created);
    return result;
}
