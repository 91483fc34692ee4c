/* Stand-in for ole32's CoCreateInstance, which hands the class id to the factory that Ocx.Register (the
   COMCTL32.OCX stand-in) registers, and for the IEnumVARIANT that the OCX's Panels and Nodes hand out:
   Mono can marshal neither a managed enumerator nor an array of VARIANTs, so the servers pass their items'
   IUnknown pointers here. Built by gcc as libole32.so. */
#include <stdlib.h>
#include <string.h>

typedef int HRESULT;
typedef struct { void **vtbl; } Unknown;
typedef struct { unsigned short vt, reserved[3]; void *value, *record; } VARIANT;
typedef HRESULT (*Factory)(const void *clsid, const void *iid, void **ppv);
typedef struct Enum Enum;
struct Enum { const void *vtbl; unsigned refs, count, position; Unknown **items; };

static const unsigned char IID_IUnknown[16] = { 0, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46 };
static const unsigned char IID_IEnumVARIANT[16] = { 4, 4, 2, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46 };
static const void *enum_vtbl[7];
static Factory factory;

void RegisterFactory(Factory registered)
{
    factory = registered;
}

HRESULT CoCreateInstance(const void *clsid, void *outer, unsigned context, const void *iid, void **ppv)
{
    return factory ? factory(clsid, iid, ppv) : (HRESULT)0x80040154; /* REGDB_E_CLASSNOTREG */
}

static void add_ref(Unknown *item)
{
    ((unsigned (*)(Unknown *))item->vtbl[1])(item);
}

/* Takes over the count references in items. */
Enum *CreateEnumVariant(unsigned count, Unknown **items, unsigned position)
{
    Enum *e = malloc(sizeof *e);
    e->vtbl = enum_vtbl;
    e->refs = 1;
    e->count = count;
    e->position = position;
    e->items = malloc(count * sizeof *items + 1);
    memcpy(e->items, items, count * sizeof *items);
    return e;
}

static HRESULT QueryInterface(Enum *e, const void *iid, void **ppv)
{
    if (memcmp(iid, IID_IUnknown, 16) && memcmp(iid, IID_IEnumVARIANT, 16)) {
        *ppv = NULL;
        return (HRESULT)0x80004002; /* E_NOINTERFACE */
    }
    *ppv = e;
    e->refs++;
    return 0;
}

static unsigned AddRef(Enum *e)
{
    return ++e->refs;
}

static unsigned Release(Enum *e)
{
    if (--e->refs)
        return e->refs;
    for (unsigned i = 0; i < e->count; i++)
        ((unsigned (*)(Unknown *))e->items[i]->vtbl[2])(e->items[i]);
    free(e->items);
    free(e);
    return 0;
}

static HRESULT Next(Enum *e, unsigned wanted, VARIANT *out, unsigned *fetched)
{
    unsigned i = 0;
    for (; i < wanted && e->position < e->count; i++) {
        memset(&out[i], 0, sizeof out[i]);
        out[i].vt = 13; /* VT_UNKNOWN */
        out[i].value = e->items[e->position++];
        add_ref(out[i].value);
    }
    if (fetched)
        *fetched = i;
    return i < wanted; /* S_FALSE when fewer were left */
}

static HRESULT Skip(Enum *e, unsigned skipped)
{
    HRESULT result = e->count - e->position < skipped;
    e->position = result ? e->count : e->position + skipped;
    return result;
}

static HRESULT Reset(Enum *e)
{
    e->position = 0;
    return 0;
}

static HRESULT Clone(Enum *e, Enum **copy)
{
    for (unsigned i = 0; i < e->count; i++)
        add_ref(e->items[i]);
    *copy = CreateEnumVariant(e->count, e->items, e->position);
    return 0;
}

static const void *enum_vtbl[7] = { QueryInterface, AddRef, Release, Next, Skip, Reset, Clone };
