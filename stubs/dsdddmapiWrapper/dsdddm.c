/* Stand-in for TargetLink's native Data Dictionary wrapper dsdddmapiWrapper.dll: a DD object tree in memory per tree
   index (DD0, DD1, ...), loaded from and saved to a text file (one object a line: path, kind, property=value ...),
   with the native message list. Exports only the entry points that the jobs of the .NET API call. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef uint16_t wch;

/* ---- strings: the API passes wide (UTF-16) strings, kept here as UTF-8 ---- */
static char *w2u(const wch *w)
{
    size_t n = 0, i = 0, o = 0;
    if (!w) return strdup("");
    while (w[n]) n++;
    char *s = malloc(n * 3 + 1);
    for (i = 0; i < n; i++) {
        unsigned c = w[i];
        if (c < 0x80) s[o++] = (char)c;
        else if (c < 0x800) { s[o++] = (char)(0xC0 | (c >> 6)); s[o++] = (char)(0x80 | (c & 0x3F)); }
        else { s[o++] = (char)(0xE0 | (c >> 12)); s[o++] = (char)(0x80 | ((c >> 6) & 0x3F)); s[o++] = (char)(0x80 | (c & 0x3F)); }
    }
    s[o] = 0;
    return s;
}

static wch *u2w(const char *s)
{
    size_t n = strlen(s), i = 0, o = 0;
    wch *w = malloc((n + 1) * sizeof(wch));
    while (i < n) {
        unsigned char c = (unsigned char)s[i];
        if (c < 0x80) { w[o++] = c; i++; }
        else if ((c & 0xE0) == 0xC0 && i + 1 < n) { w[o++] = (wch)(((c & 0x1F) << 6) | (s[i + 1] & 0x3F)); i += 2; }
        else if (i + 2 < n) { w[o++] = (wch)(((c & 0x0F) << 12) | ((s[i + 1] & 0x3F) << 6) | (s[i + 2] & 0x3F)); i += 3; }
        else i++;
    }
    w[o] = 0;
    return w;
}

/* ---- object kinds (ObjectKindEnum numbers) the stand-in names in its file ---- */
static const struct { const char *name; int id; } kinds[] = {
    {"DDRoot", 1}, {"Subsystem", 42}, {"Typedef", 48}, {"VariableGroup", 52}, {"Variable", 53}, {"Config", 76},
    {"Pool", 77}, {"TypedefGroup", 47}, {"Generic", 0}, {"ModuleGroup", 163}, {"Module", 30}, {"ScalingGroup", 37},
    {"Scaling", 38}, {"VariableClassGroup", 49}, {"VariableClass", 50},
    {"ModelDesign", 231}, {"BlockGroup", 5}, {"Block", 6}, {"BlockVariable", 8}, {"CustomCodeCompositionGroup", 244},
    {"CustomCodeComposition", 245}, {"CustomCodeSectionGroup", 246}, {"CustomCodeSection", 247},
    {"Autosar", 117}, {"SoftwareComponent", 145}, {"SoftwareComponentGroup", 155}, {"ServiceInterface", 280}, {"ArField", 281},
    {"ServiceProvidePort", 287}, {"ServiceRequirePort", 288}, {"ArEvent", 289}, {"Operation", 134}, {"Namespace", 284},
    {"Executable", 362}, {"SubsystemInfo", 236}, {"FileInfo", 17}, {"TypedefComponent", 45}, {"AdaptiveAutosarFunction", 286}, {"ArSchedulerConfig", 385}, {"EventWriteAccessDescription", 308}, {"EventReadAccessDescription", 307}, {"ServiceDiscovery", 290}, {"FieldReadAccessDescription", 291}, {"FieldWriteAccessDescription", 292}, {"PersistencyDataElement", 319}, {"PersistencyKeyValueDatabaseInterface", 320},
    {"PersistencyDatabaseReadAccessDescription", 321}, {"PersistencyDatabaseWriteAccessDescription", 322},
    {"PersistencyRequirePort", 323}, {"PersistencyProvidePort", 324}, {"PersistencyProvideRequirePort", 325}, {"OperationArgument", 135},
    {"MethodAccessDescription", 293}, {"Function", 23}, {"FunctionInstance", 22},
    {"DiagnosticProvidePort", 347}, {"DiagnosticRoutineInterface", 348}, {"DiagnosticDataIdentifierInterface", 349},
    {"DiagnosticRoutineAccessDescription", 350}, {"DiagnosticDataIdentifierAccessDescription", 351},
    {"DiagnosticDataIdentifierInterfaceRead", 357}, {"DiagnosticDataIdentifierInterfaceWrite", 358},
    {"DiagnosticRoutineInterfaceStart", 359}, {"DiagnosticRoutineInterfaceStop", 360}, {"DiagnosticRoutineInterfaceRequestResult", 361},
};

static int kind_id(const char *name)
{
    for (size_t i = 0; i < sizeof kinds / sizeof kinds[0]; i++)
        if (!strcmp(kinds[i].name, name)) return kinds[i].id;
    return atoi(name);
}

static const char *kind_name(int id, char *buf)
{
    for (size_t i = 0; i < sizeof kinds / sizeof kinds[0]; i++)
        if (kinds[i].id == id) return kinds[i].name;
    sprintf(buf, "%d", id);
    return buf;
}

/* ---- the object tree ---- */
typedef struct { char *name; char *value; } Prop;

typedef struct Obj {
    uint32_t h;
    int kind;
    int tree;
    char *name;
    struct Obj *parent;
    struct Obj **ch;
    int nch, capch;
    Prop *props;
    int nprops, capprops;
} Obj;

#define MAXOBJ 65536
#define MAXTREE 8
static Obj *objs[MAXOBJ];
static uint32_t nextHandle = 1;
static Obj *roots[MAXTREE];
static char *fileNames[MAXTREE];
static int modified[MAXTREE];

enum { DD_OK = 0, DD_ERROR = 1, DD_ERROR_NAME_NOT_UNIQUE = 5033, DD_ERROR_OBJECT_NOT_FOUND = 5040, DD_ERROR_FILE = 5100 };

static Obj *new_obj(Obj *parent, const char *name, int kind, int tree)
{
    Obj *o = calloc(1, sizeof(Obj));
    o->h = (parent == NULL && tree == 0) ? 0 : nextHandle++;
    o->kind = kind;
    o->tree = tree;
    o->name = strdup(name);
    o->parent = parent;
    if (o->h < MAXOBJ) objs[o->h] = o;
    if (parent) {
        if (parent->nch == parent->capch) { parent->capch = parent->capch ? parent->capch * 2 : 8; parent->ch = realloc(parent->ch, parent->capch * sizeof(Obj *)); }
        parent->ch[parent->nch++] = o;
        modified[tree] = 1;
    }
    return o;
}

static void free_tree(Obj *o)
{
    for (int i = 0; i < o->nch; i++) free_tree(o->ch[i]);
    for (int i = 0; i < o->nprops; i++) { free(o->props[i].name); free(o->props[i].value); }
    if (o->h < MAXOBJ) objs[o->h] = NULL;
    free(o->props); free(o->ch); free(o->name); free(o);
}

static Obj *root(int tree)
{
    if (!roots[tree]) roots[tree] = new_obj(NULL, "", 1, tree);
    return roots[tree];
}

static Obj *child(Obj *o, const char *name)
{
    for (int i = 0; i < o->nch; i++) if (!strcmp(o->ch[i]->name, name)) return o->ch[i];
    return NULL;
}

static Obj *by_path(Obj *from, const char *path)
{
    Obj *o = from;
    char *p = strdup(path), *save = NULL;
    if (path[0] == '/') o = root(from->tree);
    for (char *t = strtok_r(p, "/", &save); t && o; t = strtok_r(NULL, "/", &save)) o = child(o, t);
    free(p);
    return o;
}

static void path_of(Obj *o, char *buf, size_t size)
{
    if (!o->parent) { snprintf(buf, size, "/"); return; }
    char tmp[4096];
    path_of(o->parent, tmp, sizeof tmp);
    snprintf(buf, size, "%.2000s%s%.2000s", tmp, strcmp(tmp, "/") ? "/" : "", o->name);
}

static Prop *prop(Obj *o, const char *name, int create)
{
    for (int i = 0; i < o->nprops; i++) if (!strcmp(o->props[i].name, name)) return &o->props[i];
    if (!create) return NULL;
    if (o->nprops == o->capprops) { o->capprops = o->capprops ? o->capprops * 2 : 8; o->props = realloc(o->props, o->capprops * sizeof(Prop)); }
    Prop *p = &o->props[o->nprops++];
    p->name = strdup(name);
    p->value = strdup("");
    return p;
}

static void set_prop(Obj *o, const char *name, const char *value)
{
    Prop *p = prop(o, name, 1);
    free(p->value);
    p->value = strdup(value);
    modified[o->tree] = 1;
}

/* ---- the message list ---- */
typedef struct { uint16_t code; uint32_t h; char *title, *msg, *func; int type; } Msg;
#define MAXMSG 1000
static Msg msgs[MAXMSG];
static int nmsgs;

static void add_msg(int type, uint32_t h, uint16_t code, const char *title, const char *msg, const char *func)
{
    if (nmsgs == MAXMSG) return;
    msgs[nmsgs].type = type; msgs[nmsgs].h = h; msgs[nmsgs].code = code;
    msgs[nmsgs].title = strdup(title); msgs[nmsgs].msg = strdup(msg); msgs[nmsgs].func = strdup(func);
    nmsgs++;
}

/* ---- wrapper objects (the IntPtr of the .NET side): a DD object handle, or a tree index for DataDictionary ---- */
typedef struct { uint32_t h; int connected; } Wrap;

static Wrap *wrap(uint32_t h, int connected)
{
    Wrap *w = malloc(sizeof(Wrap));
    w->h = h;
    w->connected = connected;
    return w;
}

static Obj *obj_of(void *p)
{
    Wrap *w = p;
    if (!w || !w->connected || w->h >= MAXOBJ) return NULL;
    return objs[w->h];
}

void FreeMem(void *p) { free(p); }
void DDInteroptObjDelete(void *p) { free(p); }
void DDObjectDelete(void *p) { free(p); }
void *DDObjectWrapper2(uint32_t h) { return wrap(h, h < MAXOBJ && objs[h] != NULL); }
void *DDObjectWrapper3(void) { return wrap(0, 0); }

/* ---- DataDictionary ---- */
void *DataDictionaryDataDictionaryIdxWrapper(int tree) { root(tree); return wrap((uint32_t)tree, 1); }

static uint16_t load(int tree, const char *file)
{
    FILE *f = fopen(file, "r");
    if (!f) return DD_ERROR_FILE;
    Obj *r = root(tree);
    while (r->nch) free_tree(r->ch[--r->nch]);
    char line[8192];
    while (fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        char *save = NULL, *path = strtok_r(line, "\t", &save), *kind = strtok_r(NULL, "\t", &save);
        if (!path || !kind || path[0] != '/') continue;
        /* create the object and the parents that the file names before it */
        Obj *o = r;
        char *psave = NULL, *p = strdup(path);
        for (char *t = strtok_r(p, "/", &psave); t; t = strtok_r(NULL, "/", &psave)) {
            Obj *c = child(o, t);
            o = c ? c : new_obj(o, t, 0, tree);
        }
        free(p);
        o->kind = kind_id(kind);
        for (char *kv = strtok_r(NULL, "\t", &save); kv; kv = strtok_r(NULL, "\t", &save)) {
            char *eq = strchr(kv, '=');
            if (!eq) continue;
            *eq = 0;
            set_prop(o, kv, eq + 1);
        }
    }
    fclose(f);
    free(fileNames[tree]);
    fileNames[tree] = strdup(file);
    modified[tree] = 0;
    return DD_OK;
}

static void save_obj(FILE *f, Obj *o)
{
    char path[4096], kb[16];
    path_of(o, path, sizeof path);
    fprintf(f, "%s\t%s", path, kind_name(o->kind, kb));
    for (int i = 0; i < o->nprops; i++) fprintf(f, "\t%s=%s", o->props[i].name, o->props[i].value);
    fputc('\n', f);
    for (int i = 0; i < o->nch; i++) save_obj(f, o->ch[i]);
}

uint16_t DataDictionaryOpenWrapper(void *p, const wch *file, int upgrade)
{
    (void)upgrade;
    char *s = w2u(file);
    uint16_t err = load((int)((Wrap *)p)->h, s);
    if (err) add_msg(1, 0xFFFFFFFF, err, "Open", s, "DataDictionary::Open");
    free(s);
    return err;
}

uint16_t DataDictionarySaveWrapper(void *p, const wch *file, uint8_t ignorePointsOfInclusion)
{
    (void)ignorePointsOfInclusion;
    int tree = (int)((Wrap *)p)->h;
    char *s = w2u(file);
    FILE *f = fopen(s, "w");
    if (!f) { add_msg(1, 0xFFFFFFFF, DD_ERROR_FILE, "Save", s, "DataDictionary::Save"); free(s); return DD_ERROR_FILE; }
    Obj *r = root(tree);
    for (int i = 0; i < r->nch; i++) save_obj(f, r->ch[i]);
    fclose(f);
    free(fileNames[tree]);
    fileNames[tree] = s;
    modified[tree] = 0;
    return DD_OK;
}

uint16_t DataDictionaryClearWrapper(void *p, uint8_t reInit)
{
    (void)reInit;
    int tree = (int)((Wrap *)p)->h;
    Obj *r = root(tree);
    while (r->nch) free_tree(r->ch[--r->nch]);
    modified[tree] = 0;
    return DD_OK;
}

/* Close: saves first when asked to (closeSave 1), then empties the tree and forgets its file. */
uint16_t DataDictionaryCloseWrapper(void *p, const wch *file, int closeSave)
{
    int tree = (int)((Wrap *)p)->h;
    if (closeSave == 1) {
        uint16_t err = DataDictionarySaveWrapper(p, file, 0);
        if (err) return err;
    }
    DataDictionaryClearWrapper(p, 0);
    free(fileNames[tree]);
    fileNames[tree] = NULL;
    return DD_OK;
}

uint32_t DataDictionaryGetRootObjectWrapper(void *p) { return root((int)((Wrap *)p)->h)->h; }

wch *DataDictionaryGetFileNameWrapper(void *p)
{
    int tree = (int)((Wrap *)p)->h;
    return u2w(fileNames[tree] ? fileNames[tree] : "");
}

uint8_t DataDictionaryIsModifiedWrapper(void *p) { return (uint8_t)modified[(int)((Wrap *)p)->h]; }

int32_t *DataDictionaryGetDDTreeListWrapper(void)
{
    int32_t *v = malloc((MAXTREE + 1) * sizeof(int32_t));
    int n = 0;
    for (int i = 0; i < MAXTREE; i++) if (roots[i]) v[1 + n++] = i;
    v[0] = n;
    return v;
}

/* default places of the object kinds: the group that holds objects of the kind */
static const struct { int kind; const char *path; int groupKind; } defaultPaths[] = {
    {53, "/Pool/Variables", 52}, {48, "/Pool/Typedefs", 47}, {30, "/Pool/Modules", 163}, {38, "/Pool/Scalings", 37},
    {50, "/Pool/VariableClasses", 49}, {42, "/Subsystems", 0},
};

static int default_path(int kind)
{
    for (size_t i = 0; i < sizeof defaultPaths / sizeof defaultPaths[0]; i++) if (defaultPaths[i].kind == kind) return (int)i;
    return -1;
}

char *DataDictionaryGetDDDefaultPathWrapper(void *p, int kind)
{
    (void)p;
    int i = default_path(kind);
    return strdup(i < 0 ? "" : defaultPaths[i].path);
}

uint32_t DataDictionaryCreateDDDefaultPathWrapper(void *p, uint16_t *err, int kind)
{
    int i = default_path(kind);
    if (i < 0) { *err = DD_ERROR; return 0xFFFFFFFF; }
    Obj *o = root((int)((Wrap *)p)->h);
    char *path = strdup(defaultPaths[i].path), *save = NULL;
    for (char *t = strtok_r(path, "/", &save); t; t = strtok_r(NULL, "/", &save)) {
        Obj *c = child(o, t);
        int last = strcmp(t, strrchr(defaultPaths[i].path, '/') + 1) == 0;
        o = c ? c : new_obj(o, t, last ? defaultPaths[i].groupKind : (strcmp(t, "Pool") ? 0 : 77), o->tree);
    }
    free(path);
    *err = DD_OK;
    return o->h;
}

/* ---- filter rule sets: named lists of data model paths with their visibility, one of them current ---- */
#define MAXSETS 16
#define MAXRULES 256
typedef struct { char *name; char *paths[MAXRULES]; uint8_t visible[MAXRULES]; int n; } RuleSet;
static RuleSet sets[MAXSETS];
static int nsets, currentSet = -1;

static int find_set(const char *name)
{
    for (int i = 0; i < nsets; i++) if (!strcmp(sets[i].name, name)) return i;
    return -1;
}

uint8_t DataDictionaryCreateFilterRuleSetWrapper(const char *name)
{
    if (find_set(name) >= 0 || nsets == MAXSETS) return 0;
    sets[nsets].name = strdup(name);
    sets[nsets].n = 0;
    nsets++;
    return 1;
}

uint8_t DataDictionaryDeleteFilterRuleSetWrapper(const char *name)
{
    int i = find_set(name);
    if (i < 0) return 0;
    for (int r = 0; r < sets[i].n; r++) free(sets[i].paths[r]);
    free(sets[i].name);
    sets[i] = sets[--nsets];
    if (currentSet == i) currentSet = -1;
    else if (currentSet == nsets) currentSet = i;
    return 1;
}

uint8_t DataDictionarySetCurrentFilterRuleSetWrapper(const char *name)
{
    int i = find_set(name);
    if (i < 0) return 0;
    currentSet = i;
    return 1;
}

char *DataDictionaryGetCurrentFilterRuleSetWrapper(void) { return strdup(currentSet < 0 ? "" : sets[currentSet].name); }

static uint8_t set_rule(const char *path, uint8_t visible)
{
    if (currentSet < 0) return 0;
    RuleSet *rs = &sets[currentSet];
    for (int r = 0; r < rs->n; r++) if (!strcmp(rs->paths[r], path)) { rs->visible[r] = visible; return 1; }
    if (rs->n == MAXRULES) return 0;
    rs->paths[rs->n] = strdup(path);
    rs->visible[rs->n++] = visible;
    return 1;
}

uint8_t DataDictionarySetFilterRuleWrapper(const wch *path, uint8_t visible)
{
    char *s = w2u(path);
    uint8_t ok = set_rule(s, visible != 0);
    free(s);
    return ok;
}

/* writes the current set: its name, then one rule a line (path, 1 visible / 0 hidden), as the mode selects */
uint8_t DataDictionaryWriteFilterRuleSetWrapper(const char *file, int mode)
{
    if (currentSet < 0) return 0;
    FILE *f = fopen(file, "w");
    if (!f) return 0;
    RuleSet *rs = &sets[currentSet];
    fprintf(f, "%s\n", rs->name);
    for (int r = 0; r < rs->n; r++)
        if (mode == 0 || mode == 3 || (mode == 1 && rs->visible[r]) || (mode == 2 && !rs->visible[r]))
            fprintf(f, "%s\t%d\n", rs->paths[r], rs->visible[r]);
    fclose(f);
    return 1;
}

/* reads a set written so, creating it or replacing its rules, and makes it the current one */
uint8_t DataDictionaryReadFilterRuleSetWrapper(const char *file)
{
    FILE *f = fopen(file, "r");
    if (!f) return 0;
    char line[4096];
    if (!fgets(line, sizeof line, f)) { fclose(f); return 0; }
    line[strcspn(line, "\r\n")] = 0;
    DataDictionaryDeleteFilterRuleSetWrapper(line);
    DataDictionaryCreateFilterRuleSetWrapper(line);
    DataDictionarySetCurrentFilterRuleSetWrapper(line);
    while (fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        char *tab = strrchr(line, '\t');
        if (!tab) continue;
        *tab = 0;
        set_rule(line, (uint8_t)atoi(tab + 1));
    }
    fclose(f);
    return 1;
}

/* ---- DDObject ---- */
uint32_t GetHandleWrapper(void *p) { Obj *o = obj_of(p); return o ? o->h : 0xFFFFFFFF; }

uint32_t GetParentHandleWrapper(void *p) { Obj *o = obj_of(p); return o && o->parent ? o->parent->h : 0xFFFFFFFF; }

int GetNumOfChildrenWrapper(void *p) { Obj *o = obj_of(p); return o ? o->nch : 0; }

uint16_t GetNameWrapper(void *p, wch **name)
{
    Obj *o = obj_of(p);
    *name = u2w(o ? o->name : "");
    return o ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;
}

void SetNameWrapper(void *p, const wch *name)
{
    Obj *o = obj_of(p);
    if (!o) return;
    free(o->name);
    o->name = w2u(name);
    modified[o->tree] = 1;
}

wch *GetPathWrapper(void *p)
{
    Obj *o = obj_of(p);
    char path[4096] = "";
    if (o) path_of(o, path, sizeof path);
    return u2w(path);
}

wch *GetObjectKindNameWrapper(void *p)
{
    Obj *o = obj_of(p);
    char kb[16];
    return u2w(o ? kind_name(o->kind, kb) : "");
}

int GetObjectKindWrapper(void *p) { Obj *o = obj_of(p); return o ? o->kind : 0; }

static void *child_by_path(void *p, const wch *path, int messages)
{
    Obj *o = obj_of(p);
    if (!o) return NULL;
    char *s = w2u(path);
    /* a path with a leading '/' names a child of the object where it has one (so callers can pass "/Tools/x" to a
       group), else it is taken from the root */
    Obj *c = s[0] == '/' && o->parent ? by_path(o, s + 1) : NULL;
    if (!c) c = by_path(o, s);
    if (!c && messages) {
        char text[4200];
        snprintf(text, sizeof text, "Object '%s' not found.", s);
        add_msg(1, o->h, DD_ERROR_OBJECT_NOT_FOUND, "Object not found", text, "DDObject::GetChildByPath");
    }
    free(s);
    return c ? wrap(c->h, 1) : NULL;
}

void *GetChildByPathWrapper(void *p, const wch *path, uint8_t noMessages) { return child_by_path(p, path, !noMessages); }

uint32_t GetChildHandleByPathWrapper(void *p, const wch *path)
{
    Wrap *w = child_by_path(p, path, 0);
    uint32_t h = w ? w->h : 0;
    free(w);
    return h;
}

void *AddChildWrapper(void *p, const wch *name, int kind, int idx)
{
    (void)idx;
    Obj *o = obj_of(p);
    if (!o) return NULL;
    char *s = w2u(name);
    Obj *c = child(o, s) ? NULL : new_obj(o, s, kind, o->tree);
    free(s);
    return c ? wrap(c->h, 1) : NULL;
}

uint16_t DeleteWrapper(void *p)
{
    Obj *o = obj_of(p);
    if (!o || !o->parent) return DD_ERROR;
    Obj *parent = o->parent;
    for (int i = 0; i < parent->nch; i++)
        if (parent->ch[i] == o) { memmove(&parent->ch[i], &parent->ch[i + 1], (parent->nch - i - 1) * sizeof(Obj *)); parent->nch--; break; }
    modified[o->tree] = 1;
    free_tree(o);
    ((Wrap *)p)->connected = 0;
    return DD_OK;
}

uint32_t *GetChildrenByObjectKindWrapper(void *p, int *size, int kind, uint16_t *err)
{
    Obj *o = obj_of(p);
    *size = 0;
    *err = o ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;
    if (!o) return NULL;
    uint32_t *v = malloc((o->nch + 1) * sizeof(uint32_t));
    for (int i = 0; i < o->nch; i++) if (o->ch[i]->kind == kind) v[(*size)++] = o->ch[i]->h;
    return v;
}

/* properties by name; every value is kept as text */
uint16_t WriteString2DDKWrapper(void *p, const wch *name, const wch *value, uint16_t variant)
{
    (void)variant;
    Obj *o = obj_of(p);
    if (!o) return DD_ERROR_OBJECT_NOT_FOUND;
    char *n = w2u(name), *v = w2u(value);
    set_prop(o, n, v);
    free(n); free(v);
    return DD_OK;
}

uint16_t ReadStringFromDDKWrapper(void *p, const wch *name, wch **value, uint16_t variant)
{
    (void)variant;
    Obj *o = obj_of(p);
    char *n = w2u(name);
    Prop *pr = o ? prop(o, n, 0) : NULL;
    if (!pr) {
        /* A failed read leaves its reason as the last message, as every failed DD call does. */
        char where[4096], text[4400];
        if (o) path_of(o, where, sizeof where); else snprintf(where, sizeof where, "(no object)");
        snprintf(text, sizeof text, "%.4000s has no property %.300s.", where, n);
        add_msg(1, o ? o->h : 0xFFFFFFFF, DD_ERROR_OBJECT_NOT_FOUND, "Property not found", text, "DDObject::GetPropertyValue");
    }
    free(n);
    *value = u2w(pr ? pr->value : "");
    return pr ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;
}

uint16_t WriteFloat64Vector2DDKWrapper(void *p, const wch *name, const double *vec, int len, uint16_t variant)
{
    (void)variant;
    Obj *o = obj_of(p);
    if (!o) return DD_ERROR_OBJECT_NOT_FOUND;
    char *text = malloc((size_t)len * 32 + 1), *n = w2u(name);
    text[0] = 0;
    for (int i = 0; i < len; i++) sprintf(text + strlen(text), "%s%.17g", i ? " " : "", vec[i]);
    set_prop(o, n, text);
    free(text); free(n);
    return DD_OK;
}

uint16_t ReadFloat64VectorFromDDKWrapper(void *p, const wch *name, double **vec, int *len, uint16_t variant)
{
    (void)variant;
    Obj *o = obj_of(p);
    char *n = w2u(name);
    Prop *pr = o ? prop(o, n, 0) : NULL;
    free(n);
    *vec = NULL;
    *len = 0;
    if (!pr) return DD_ERROR_OBJECT_NOT_FOUND;
    double *v = malloc((strlen(pr->value) / 2 + 1) * sizeof(double));
    char *end, *s = pr->value;
    for (double d = strtod(s, &end); end != s; s = end, d = strtod(s, &end)) v[(*len)++] = d;
    *vec = v;
    return DD_OK;
}

/* ---- typed access: the wrapper of each kind, its groups, children and properties ---- */
#define CTOR(K) void *K##K##SecondWrapper(uint32_t h) { return DDObjectWrapper2(h); }

/* A group that an object lacks: its reason is left as the last message, as every failed DD call does. */
static void group_not_found(Obj *o, const char *group)
{
    char where[4096], text[4400];
    if (o) path_of(o, where, sizeof where); else snprintf(where, sizeof where, "(no object)");
    snprintf(text, sizeof text, "%.4000s has no %.300s.", where, group);
    add_msg(1, o ? o->h : 0xFFFFFFFF, DD_ERROR_OBJECT_NOT_FOUND, "Object not found", text, "DDObject::GetChildByPath");
}

/* Create<Group>Name: creates the group child; Get<Group>Handle: its handle (a missing group leaves a message); Has<Group>. */
#define GROUP(K, G, GKIND)                                                                    \
    uint16_t K##Create##G##NameWrapper(void *p)                                               \
    {                                                                                         \
        Obj *o = obj_of(p);                                                                   \
        if (!o) return DD_ERROR_OBJECT_NOT_FOUND;                                             \
        if (!child(o, #G)) new_obj(o, #G, GKIND, o->tree);                                    \
        return DD_OK;                                                                         \
    }                                                                                         \
    uint32_t K##Get##G##HandleWrapper(void *p, uint16_t *err)                                 \
    {                                                                                         \
        Obj *o = obj_of(p), *c = o ? child(o, #G) : NULL;                                     \
        *err = c ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                         \
        if (!c) group_not_found(o, #G);                                                       \
        return c ? c->h : 0xFFFFFFFF;                                                         \
    }                                                                                         \
    uint8_t K##Has##G##Wrapper(void *p) { Obj *o = obj_of(p); return o && child(o, #G) ? 1 : 0; }

/* Add<Child>Name: adds a named child of the kind below the object (or its group IN), or, told so, leaves an
   existing one untouched. */
#define ADD_IN(K, C, CKIND, IN)                                                               \
    uint32_t K##Add##C##NameWrapper(void *p, const wch *name, uint16_t *err, uint8_t leave)   \
    {                                                                                         \
        Obj *o = obj_of(p);                                                                   \
        if (o && IN[0]) o = child(o, IN);                                                     \
        if (!o) { *err = DD_ERROR_OBJECT_NOT_FOUND; return 0xFFFFFFFF; }                      \
        char *s = w2u(name);                                                                  \
        Obj *c = child(o, s);                                                                 \
        if (c && !leave) { *err = DD_ERROR_NAME_NOT_UNIQUE; free(s); return 0xFFFFFFFF; }     \
        if (!c) c = new_obj(o, s, CKIND, o->tree);                                            \
        free(s);                                                                              \
        *err = DD_OK;                                                                         \
        return c->h;                                                                          \
    }

/* Set<Prop>/Get<Prop> of a text property with a data variant. */
#define PROP_STR(K, P)                                                                        \
    uint16_t K##Set##P##Wrapper(void *p, const wch *value, uint16_t variant)                  \
    {                                                                                         \
        return WriteString2DDKWrapper(p, (const wch *)u"" #P, value, variant);                \
    }                                                                                         \
    uint16_t K##Get##P##Wrapper(void *p, wch **value, uint16_t variant)                       \
    {                                                                                         \
        return ReadStringFromDDKWrapper(p, (const wch *)u"" #P, value, variant);              \
    }

CTOR(DDRoot)
CTOR(Pool)
CTOR(Subsystem)
CTOR(VariableGroup)
CTOR(Variable)
GROUP(DDRoot, Pool, 77)
GROUP(DDRoot, Subsystems, 0)
GROUP(Pool, Variables, 52)
#define ADD(K, C, CKIND) ADD_IN(K, C, CKIND, "")
ADD_IN(DDRoot, Subsystem, 42, "Subsystems")
ADD(VariableGroup, Variable, 53)
ADD(VariableGroup, VariableGroup, 52)
PROP_STR(Variable, Description)

/* typedefs, scalings and variable classes: their pool groups and objects, and the references a variable holds */
CTOR(TypedefGroup)
CTOR(ScalingGroup)
CTOR(VariableClassGroup)
CTOR(Typedef)
CTOR(Scaling)
CTOR(VariableClass)
GROUP(Pool, Typedefs, 47)
GROUP(Pool, Scalings, 37)
GROUP(Pool, VariableClasses, 49)
ADD(TypedefGroup, Typedef, 48)
ADD(ScalingGroup, Scaling, 38)
ADD(VariableClassGroup, VariableClass, 50)

/* Set<Ref>Handle keeps the path of the object the handle names, Set<Ref>String the reference as given;
   Get<Ref>Handle answers the object the kept path names. */
#define REF(K, P)                                                                             \
    uint16_t K##Set##P##HandleWrapper(void *p, uint32_t h, uint16_t variant)                  \
    {                                                                                         \
        (void)variant;                                                                        \
        Obj *o = obj_of(p);                                                                   \
        if (!o || h >= MAXOBJ || !objs[h]) return DD_ERROR_OBJECT_NOT_FOUND;                  \
        char path[4096];                                                                      \
        path_of(objs[h], path, sizeof path);                                                  \
        set_prop(o, #P, path);                                                                \
        return DD_OK;                                                                         \
    }                                                                                         \
    uint16_t K##Set##P##StringWrapper(void *p, const wch *ref, uint16_t variant)              \
    {                                                                                         \
        return WriteString2DDKWrapper(p, (const wch *)u"" #P, ref, variant);                  \
    }                                                                                         \
    uint16_t K##Get##P##HandleWrapper(void *p, uint32_t *h, uint16_t variant)                 \
    {                                                                                         \
        (void)variant;                                                                        \
        Obj *o = obj_of(p), *target = NULL;                                                   \
        Prop *pr = o ? prop(o, #P, 0) : NULL;                                                 \
        if (pr) target = by_path(o, pr->value);                                               \
        *h = target ? target->h : 0xFFFFFFFF;                                                 \
        return target ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                    \
    }

REF(Variable, Type)
REF(Variable, Scaling)
REF(Variable, Class)

/* ---- MessageServer ---- */
static void out_msg(int i, uint16_t *code, uint32_t *h, wch **title, wch **msg, wch **func, int *type, int *objType)
{
    if (i < 0 || i >= nmsgs) {
        *code = 0xFFFF; *h = 0xFFFFFFFF; *title = u2w(""); *msg = u2w(""); *func = u2w(""); *type = 0; *objType = 0;
        return;
    }
    *code = msgs[i].code; *h = msgs[i].h; *title = u2w(msgs[i].title); *msg = u2w(msgs[i].msg); *func = u2w(msgs[i].func);
    *type = msgs[i].type; *objType = 0;
}

void MessageServerGetLastMessageWrapper(uint16_t *code, uint32_t *h, wch **title, wch **msg, wch **func, int *type, int *objType)
{
    out_msg(nmsgs - 1, code, h, title, msg, func, type, objType);
}

void MessageServerGetMessageWrapper(int32_t i, uint16_t *code, uint32_t *h, wch **title, wch **msg, wch **func, int *type, int *objType)
{
    out_msg(i, code, h, title, msg, func, type, objType);
}

void MessageServerClearMessageListWrapper(void)
{
    for (int i = 0; i < nmsgs; i++) { free(msgs[i].title); free(msgs[i].msg); free(msgs[i].func); }
    nmsgs = 0;
}

int32_t MessageServerGetNumOfMessagesWrapper(void) { return nmsgs; }

void MessageServerAddErrorMessageWrapper(uint32_t h, uint16_t code, const wch *msg, const wch *title)
{
    char *m = w2u(msg), *t = w2u(title);
    add_msg(1, h, code, t, m, "");
    free(m); free(t);
}

void MessageServerAddWarningMessageWrapper(uint32_t h, uint16_t code, const wch *msg, const wch *title)
{
    char *m = w2u(msg), *t = w2u(title);
    add_msg(3, h, code, t, m, "");
    free(m); free(t);
}

#include "prototyping.c"
#include "aar.c"
