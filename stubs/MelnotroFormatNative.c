/* Stand-in for MelnotroFormatNative.dll, the native format helper of the vendor's CAD system, which
 * can't be had here. It does not read or write the vendor's binary formats: it holds a document in
 * memory and loads and saves a plain text form of its own, one object a line:
 *   component NAME        a board component (footprint)
 *   primitive TYPE LAYER  a board primitive (MelnotroPrimitiveType and MelnotroLayers codes), part of
 *                         the nearest component line above it, else of the board itself
 *   object CODE           a schematic record (MelnotroSchematicObjectType code)
 * Each object it hands out is a COM object: IUnknown, then one slot per member of its interface in
 * declaration order, each HRESULT f(this, args..., T *result). The members that callers of the
 * library use are served; the others answer E_NOTIMPL. Strings cross as Mono's BSTR: one malloc'd
 * block holding a 4-byte length in bytes, then the UTF-16 text that the pointer points at. */
#include <iconv.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef uint16_t *BSTR;
#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_INVALIDARG ((HRESULT)0x80070057)
#define CODE_SHEET 31 /* MelnotroSchematicObjectType.CodeSheet */

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IPcbLibraryPublic = {0xC4D9A1BB, 0xD737, 0x4F8A, {0x9A, 0x46, 0xC0, 0xE4, 0x63, 0x36, 0x7C, 0xC8}};
static const GUID IID_IPcbDocumentPublic = {0x3E3FFE0A, 0x6DFE, 0x4192, {0x84, 0xB5, 0x15, 0x92, 0xB5, 0xC5, 0xCF, 0x8B}};
static const GUID IID_IPcbComponentPublic = {0x40BBDC27, 0xF3FB, 0x4C1E, {0x8D, 0xC3, 0x2B, 0x3A, 0x7D, 0xFE, 0xFA, 0x58}};
static const GUID IID_IPcbPrimitivesObject = {0x7FA5E749, 0x11B7, 0x4637, {0x8C, 0x8A, 0x59, 0x95, 0xD4, 0x65, 0x0C, 0x42}};
static const GUID IID_ISchBasicContainerProperties = {0x328C4E39, 0x68C2, 0x440C, {0xB0, 0x44, 0xB4, 0xDE, 0x00, 0xD7, 0x31, 0x92}};
static const GUID IID_ISchLibrary = {0x8B0C6F3E, 0x2D4A, 0x4E7B, {0x9C, 0x15, 0x6A, 0x3F, 0x1D, 0x2E, 0x7B, 0x40}};
static const GUID IID_ISchScheetProperties = {0x5D27A9C1, 0x7F3B, 0x4A86, {0xB2, 0xE4, 0x91, 0xC0, 0xD8, 0xF6, 0xA5, 0x23}};

enum Kind { SCH_LIBRARY, SCH_SHEET, PCB_LIBRARY, PCB_DOCUMENT, COMPONENT, PRIMITIVE, RECORD };

typedef struct Obj Obj;
struct Obj {
    void **vtbl;
    enum Kind kind;
    Obj *root;       /* every object shares its root's reference count and is freed with it */
    long refs;
    char *name;      /* a component's name */
    int code, layer; /* a primitive's type and layer, a record's code */
    Obj **items;     /* the components of a library or board, the records of a schematic */
    int count;
    Obj **prims;     /* the primitives of a component, or the board's own */
    int nprims;
};

static uint32_t AddRef(Obj *o) { return ++o->root->refs; }

static void free_obj(Obj *o)
{
    for (int i = 0; i < o->count; i++) free_obj(o->items[i]);
    for (int i = 0; i < o->nprims; i++) free_obj(o->prims[i]);
    free(o->items);
    free(o->prims);
    free(o->name);
    free(o);
}

static uint32_t Release(Obj *o)
{
    Obj *root = o->root;
    long refs = --root->refs;
    if (refs == 0) free_obj(root);
    return refs;
}

static HRESULT NotImpl(void) { return E_NOTIMPL; }

static HRESULT get_at(Obj **list, int count, int i, Obj **result)
{
    if (i < 0 || i >= count) return E_INVALIDARG;
    AddRef(*result = list[i]);
    return S_OK;
}

static HRESULT GetItem(Obj *o, int i, Obj **result) { return get_at(o->items, o->count, i, result); }
static HRESULT GetItemsCount(Obj *o, int *result) { *result = o->count; return S_OK; }
static HRESULT GetPrim(Obj *o, int i, Obj **result) { return get_at(o->prims, o->nprims, i, result); }
static HRESULT GetPrimsCount(Obj *o, int *result) { *result = o->nprims; return S_OK; }
static HRESULT GetLayer(Obj *o, int *result) { *result = o->layer; return S_OK; }
static HRESULT GetCode(Obj *o, uint8_t *result) { *result = (uint8_t)o->code; return S_OK; }

static char *recode(const char *to, const char *from, char *in, size_t left, char *out, size_t room)
{
    iconv_t cd = iconv_open(to, from);
    iconv(cd, &in, &left, &out, &room);
    iconv_close(cd);
    return out;
}

static BSTR to_bstr(const char *text)
{
    size_t len = strlen(text);
    char *block = malloc(4 + 2 * len + 2), *end;
    end = recode("UTF-16LE", "UTF-8", (char *)text, len, block + 4, 2 * len);
    *(uint32_t *)block = (uint32_t)(end - block - 4);
    end[0] = end[1] = 0;
    return (BSTR)(block + 4);
}

static char *to_utf8(BSTR text)
{
    size_t len = text ? ((uint32_t *)text)[-1] : 0;
    char *utf8 = malloc(2 * len + 1);
    *recode("UTF-8", "UTF-16LE", (char *)text, len, utf8, 2 * len) = 0;
    return utf8;
}

static HRESULT GetName(Obj *o, BSTR *result) { *result = to_bstr(o->name); return S_OK; }

static HRESULT QueryInterface(Obj *o, const GUID *iid, void **result);

/* One vtable a kind of object: IUnknown's three slots, then the interface's members. */
static void *pcb_library_vtbl[3 + 13] = {
    QueryInterface, AddRef, Release, [3 ... 15] = NotImpl,
    [3] = GetItem, [4] = GetItemsCount};
static void *pcb_document_vtbl[3 + 9] = {
    QueryInterface, AddRef, Release, [3 ... 11] = NotImpl,
    [3] = GetItem, [4] = GetItemsCount, [5] = GetPrim, [6] = GetPrimsCount};
static void *component_vtbl[3 + 9] = {
    QueryInterface, AddRef, Release, [3 ... 11] = NotImpl,
    [3] = GetName, [6] = GetPrim, [7] = GetPrimsCount};
static void *primitive_vtbl[3 + 62] = {
    QueryInterface, AddRef, Release, [3 ... 64] = NotImpl,
    [8] = GetLayer, [13] = GetCode};
/* ISchBasicContainerProperties; ISchLibrary and ISchScheetProperties declare no members. */
static void *sch_vtbl[3 + 26] = {
    QueryInterface, AddRef, Release, [3 ... 28] = NotImpl,
    [12] = GetItem, [13] = GetCode, [14] = GetItemsCount};

static const struct { void **vtbl; const GUID *iid, *iid2; } kinds[] = {
    [SCH_LIBRARY] = {sch_vtbl, &IID_ISchLibrary, &IID_ISchBasicContainerProperties},
    [SCH_SHEET] = {sch_vtbl, &IID_ISchScheetProperties, &IID_ISchBasicContainerProperties},
    [PCB_LIBRARY] = {pcb_library_vtbl, &IID_IPcbLibraryPublic},
    [PCB_DOCUMENT] = {pcb_document_vtbl, &IID_IPcbDocumentPublic},
    [COMPONENT] = {component_vtbl, &IID_IPcbComponentPublic},
    [PRIMITIVE] = {primitive_vtbl, &IID_IPcbPrimitivesObject},
    [RECORD] = {sch_vtbl, &IID_ISchBasicContainerProperties},
};

static HRESULT QueryInterface(Obj *o, const GUID *iid, void **result)
{
    const GUID *own = kinds[o->kind].iid, *own2 = kinds[o->kind].iid2;
    if (memcmp(iid, &IID_IUnknown, sizeof *iid) && memcmp(iid, own, sizeof *iid)
        && !(own2 && !memcmp(iid, own2, sizeof *iid))) {
        *result = NULL;
        return E_NOINTERFACE;
    }
    AddRef(o);
    *result = o;
    return S_OK;
}

/* A new object of the given kind; with no root given, it is a root itself. */
static Obj *new_obj(Obj *root, enum Kind kind)
{
    Obj *o = calloc(1, sizeof *o);
    o->vtbl = kinds[kind].vtbl;
    o->kind = kind;
    o->root = root ? root : o;
    return o;
}

static Obj *add(Obj ***list, int *count, Obj *root, enum Kind kind)
{
    Obj *o = new_obj(root, kind);
    *list = realloc(*list, (*count + 1) * sizeof **list);
    return (*list)[(*count)++] = o;
}

/* Adds the object that one line describes to root; a blank line adds none. */
static int read_line(Obj *root, Obj **component, char *line)
{
    int a, b, end = 0, board = root->kind == PCB_DOCUMENT, sch = root->kind <= SCH_SHEET;
    line[strcspn(line, "\r\n")] = 0;
    if (!line[strspn(line, " \t")]) return 1;
    if (!sch && !strncmp(line, "component ", 10) && line[10]) {
        *component = add(&root->items, &root->count, root, COMPONENT);
        (*component)->name = strdup(line + 10);
        return 1;
    }
    if (!sch && sscanf(line, "primitive %d %d %n", &a, &b, &end) == 2 && !line[end]
        && a >= 0 && a <= 255 && (*component || board)) {
        Obj *owner = *component ? *component : root;
        Obj *p = add(&owner->prims, &owner->nprims, root, PRIMITIVE);
        p->code = a;
        p->layer = b;
        return 1;
    }
    if (sch && sscanf(line, "object %d %n", &a, &end) == 1 && !line[end] && a >= 0 && a <= 255) {
        add(&root->items, &root->count, root, RECORD)->code = a;
        return 1;
    }
    return 0;
}

static void load(enum Kind kind, BSTR filename, Obj **result, BSTR *message)
{
    char *path = to_utf8(filename), *line = NULL, error[1024] = "";
    size_t size = 0;
    Obj *root = NULL, *component = NULL;
    FILE *f = fopen(path, "r");
    if (!f) {
        snprintf(error, sizeof error, "Cannot open %s", path);
    } else {
        root = new_obj(NULL, kind);
        root->refs = 1;
        root->code = kind == SCH_SHEET ? CODE_SHEET : 0;
        for (int n = 1; !error[0] && getline(&line, &size, f) >= 0; n++)
            if (!read_line(root, &component, line))
                snprintf(error, sizeof error, "Cannot read %s, line %d: %s", path, n, line);
        fclose(f);
        free(line);
        if (error[0]) {
            free_obj(root);
            root = NULL;
        }
    }
    free(path);
    *result = root;
    *message = to_bstr(error);
}

static void write_prims(FILE *f, Obj *o)
{
    for (int i = 0; i < o->nprims; i++) fprintf(f, "primitive %d %d\n", o->prims[i]->code, o->prims[i]->layer);
}

static void save(BSTR filename, Obj *o, BSTR *message)
{
    char *path = to_utf8(filename), error[1024] = "";
    FILE *f = o ? fopen(path, "w") : NULL;
    int written = f != NULL;
    if (f) {
        write_prims(f, o);
        for (int i = 0; i < o->count; i++) {
            Obj *item = o->items[i];
            if (item->kind == COMPONENT) {
                fprintf(f, "component %s\n", item->name);
                write_prims(f, item);
            } else {
                fprintf(f, "object %d\n", item->code);
            }
        }
        written = !ferror(f);
        written = !fclose(f) && written;
    }
    if (!written) snprintf(error, sizeof error, "Cannot write %s", path);
    free(path);
    *message = to_bstr(error);
}

void LoadSchLibrary(BSTR filename, Obj **result, BSTR *message) { load(SCH_LIBRARY, filename, result, message); }
void SaveSchLibrary(BSTR filename, Obj *library, BSTR *message) { save(filename, library, message); }
void LoadSchDocument(BSTR filename, Obj **result, BSTR *message) { load(SCH_SHEET, filename, result, message); }
void SaveSchDocument(BSTR filename, Obj *sheet, BSTR *message) { save(filename, sheet, message); }
void LoadPcbLibrary(BSTR filename, Obj **result, BSTR *message) { load(PCB_LIBRARY, filename, result, message); }
void SavePcbLibrary(BSTR filename, Obj *library, BSTR *message) { save(filename, library, message); }
void LoadPcbDocument(BSTR filename, Obj **result, BSTR *message) { load(PCB_DOCUMENT, filename, result, message); }
void SavePcbDocument(BSTR filename, Obj *document, BSTR *message) { save(filename, document, message); }
