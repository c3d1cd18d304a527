/* Stand-in for ole32 and the barcode control, so that BARCODELib runs under Mono off Windows.
   CoCreateInstance makes only the control; its AboutBox and Refresh print their names and record them. */
#include <stdio.h>
#include <string.h>

typedef struct { unsigned char bytes[16]; } GUID;
typedef struct { void **vtable; int refs; } Control;

static const GUID IID_IUnknown = {{0, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IBarCodeCtrl = {{0x32, 0x70, 0x34, 0xD9, 0x12, 0x96, 0xD1, 0x11, 0x9D, 0x75, 0x00, 0xC0, 0x4F, 0xCC, 0x8C, 0xDC}};
static const GUID CLSID_BarCodeCtrl = {{0x33, 0x70, 0x34, 0xD9, 0x12, 0x96, 0xD1, 0x11, 0x9D, 0x75, 0x00, 0xC0, 0x4F, 0xCC, 0x8C, 0xDC}};
static char calls[256];

static int QueryInterface(Control *self, const GUID *iid, void **out)
{
    if (memcmp(iid, &IID_IUnknown, 16) && memcmp(iid, &IID_IBarCodeCtrl, 16)) {
        *out = 0;
        return 0x80004002; /* E_NOINTERFACE */
    }
    *out = self;
    self->refs++;
    return 0;
}

static unsigned AddRef(Control *self) { return ++self->refs; }
static unsigned Release(Control *self) { return --self->refs; }
static int NotImplemented(void) { return 0x80004001; /* E_NOTIMPL */ }

static int Call(const char *name)
{
    size_t length = strlen(calls);
    printf("BarCodeCtrl.%s\n", name);
    fflush(stdout);
    snprintf(calls + length, sizeof calls - length, length ? " %s" : "%s", name);
    return 0;
}

static int AboutBox(Control *self) { return Call("AboutBox"); }
static int Refresh(Control *self) { return Call("Refresh"); }

static void *vtable[] = {QueryInterface, AddRef, Release,
    NotImplemented, NotImplemented, NotImplemented, NotImplemented, AboutBox, Refresh};
static Control control = {vtable, 0};

int CoCreateInstance(const GUID *clsid, void *outer, unsigned context, const GUID *iid, void **out)
{
    if (memcmp(clsid, &CLSID_BarCodeCtrl, 16)) {
        *out = 0;
        return 0x80040154; /* REGDB_E_CLASSNOTREG */
    }
    return QueryInterface(&control, iid, out);
}

/* The names of the control's calls so far, space-separated, for the test. */
const char *BarCodeCtrlCalls(void) { return calls; }
