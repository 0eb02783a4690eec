/* Stand-in for TargetLink's native Data Dictionary wrapper dsdddmapiWrapper.dll, continued (included by dsdddm.c):
   the entry points that the prototyping code-generation importer (255) calls: the model-design blocks and their
   block variables, modules, custom code sections and compositions, variable-class settings, local scalings, a
   variable's range, width and module, and objects opened by path. Every value is kept as a property of its object. */

static Obj *need(void *p, uint16_t *err)
{
    Obj *o = obj_of(p);
    if (err) *err = o ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;
    return o;
}

static uint16_t set_text(void *p, const char *name, const wch *value)
{
    Obj *o = need(p, NULL);
    if (!o) return DD_ERROR_OBJECT_NOT_FOUND;
    char *v = w2u(value);
    set_prop(o, name, v);
    free(v);
    return DD_OK;
}

static uint16_t set_num(void *p, const char *name, double value)
{
    Obj *o = need(p, NULL);
    if (!o) return DD_ERROR_OBJECT_NOT_FOUND;
    char v[64];
    snprintf(v, sizeof v, "%.17g", value);
    set_prop(o, name, v);
    return DD_OK;
}

/* Set<P> of a text (SFX: the entry's suffix, String for a reference path), of a number (an enum, a bitfield, a bool
   or a scalar) and Set<P>ToEmpty with a data variant; Set<P>[idx] of an indexed text. */
#define SET_TEXT(K, P, SFX) uint16_t K##Set##P##SFX##Wrapper(void *p, const wch *v) { return set_text(p, #P, v); }
#define SET_NUM(K, P, SFX, T) uint16_t K##Set##P##SFX##Wrapper(void *p, T v) { return set_num(p, #P, (double)v); }
#define SET_NUM_VAR(K, P, T) \
    uint16_t K##Set##P##ScalarWrapper(void *p, T v, uint16_t variant) { (void)variant; return set_num(p, #P, (double)v); }
#define SET_EMPTY(K, P) \
    uint16_t K##Set##P##ToEmptyWrapper(void *p, uint16_t variant) { (void)variant; return set_text(p, #P, (const wch *)u""); }
#define SET_IDX(K, P, SFX)                                                                    \
    uint16_t K##Set##P##SFX##Wrapper(void *p, int32_t idx, const wch *v)                      \
    {                                                                                         \
        char name[64];                                                                        \
        snprintf(name, sizeof name, "%s[%d]", #P, idx);                                       \
        return set_text(p, name, v);                                                          \
    }

/* opens an object of tree 0 (the DD the API works on) by its path */
#define BY_PATH(K)                                                                            \
    void *K##K##FourthWrapper(const wch *path, uint16_t *err)                                 \
    {                                                                                         \
        char *s = w2u(path);                                                                  \
        Obj *o = by_path(root(0), s);                                                         \
        free(s);                                                                              \
        *err = o ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                         \
        return wrap(o ? o->h : 0, o != NULL);                                                 \
    }

/* Get<G>Handle of a group below a fixed path */
#define GET_AT(K, G, PATH)                                                                    \
    uint32_t K##Get##G##HandleWrapper(void *p, uint16_t *err)                                 \
    {                                                                                         \
        Obj *o = obj_of(p), *c = o ? by_path(o, PATH) : NULL;                                 \
        *err = c ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                         \
        return c ? c->h : 0xFFFFFFFF;                                                         \
    }

/* Create<G>Name: creates the branch with the fixed groups it holds */
static uint16_t create_branch(void *p, const char *name, int kind, const char *sub1, int kind1, const char *sub2, int kind2)
{
    Obj *o = need(p, NULL);
    if (!o) return DD_ERROR_OBJECT_NOT_FOUND;
    Obj *b = child(o, name);
    if (!b) b = new_obj(o, name, kind, o->tree);
    if (sub1 && !child(b, sub1)) new_obj(b, sub1, kind1, b->tree);
    if (sub2 && !child(b, sub2)) new_obj(b, sub2, kind2, b->tree);
    return DD_OK;
}

uint16_t PoolCreateModelDesignNameWrapper(void *p) { return create_branch(p, "ModelDesign", 231, "Blocks", 5, NULL, 0); }
uint16_t PoolCreateCustomCodeDataNameWrapper(void *p)
{
    return create_branch(p, "CustomCodeData", 0, "CustomCodeSections", 246, "CustomCodeCompositions", 244);
}

void *VariableGroupVariableGroupDefaultWrapper(void) { return wrap(0, 0); }
CTOR(ModelDesign)
CTOR(ModuleGroup)
CTOR(Module)
CTOR(BlockGroup)
CTOR(Block)
CTOR(BlockVariable)
CTOR(CustomCodeSectionGroup)
CTOR(CustomCodeSection)
CTOR(CustomCodeCompositionGroup)
CTOR(CustomCodeComposition)
BY_PATH(Variable)
BY_PATH(Typedef)
BY_PATH(VariableClass)
GET_AT(Pool, ModelDesign, "ModelDesign")
GET_AT(Pool, Modules, "Modules")
GET_AT(Pool, CustomCodeDataCustomCodeSections, "CustomCodeData/CustomCodeSections")
GET_AT(Pool, CustomCodeDataCustomCodeCompositions, "CustomCodeData/CustomCodeCompositions")
GET_AT(ModelDesign, Blocks, "Blocks")
GROUP(Variable, LocalScaling, 38)
GROUP(Block, Override, 0)
ADD(VariableClassGroup, VariableClassGroup, 49)
ADD(ModuleGroup, ModuleGroup, 163)
ADD(ModuleGroup, Module, 30)
ADD(BlockGroup, BlockGroup, 5)
ADD(BlockGroup, Block, 6)
ADD(Block, BlockVariable, 8)
ADD(CustomCodeSectionGroup, CustomCodeSectionGroup, 246)
ADD(CustomCodeSectionGroup, CustomCodeSection, 247)
ADD(CustomCodeCompositionGroup, CustomCodeCompositionGroup, 244)
ADD(CustomCodeCompositionGroup, CustomCodeComposition, 245)

SET_TEXT(VariableClass, Description, )
SET_NUM(VariableClass, Scope, String, int32_t)
SET_NUM(VariableClass, Storage, String, int32_t)
SET_NUM(VariableClass, Info, String, int32_t)
SET_NUM(VariableClass, Optimization, , int32_t)
SET_NUM(VariableClass, Macro, , int32_t)
SET_NUM(VariableClass, UseName, , int32_t)
SET_NUM(VariableClass, Volatile, , int32_t)
SET_NUM(VariableClass, Const, , int32_t)
SET_NUM(VariableClass, Alias, , int32_t)
SET_TEXT(Module, ModuleInfoDescription, )
SET_NUM(Module, ModuleInfoCodeGenerationBasis, String, int32_t)
SET_NUM(Module, ModuleInfoResponsibility, String, int32_t)
SET_TEXT(CustomCodeSection, Description, )
SET_TEXT(CustomCodeSection, Text, )
SET_NUM(CustomCodeSection, Keywords, , int32_t)
SET_NUM(CustomCodeSection, ProductionCode, , int32_t)
SET_TEXT(CustomCodeComposition, Description, )
SET_IDX(CustomCodeComposition, SectionRef, AutorenamedString)
SET_TEXT(Block, Description, )
SET_NUM(Block, BlockType, String, int32_t)
SET_TEXT(Block, ModuleRef, String)
SET_IDX(Block, OverrideBlockPath, )
SET_TEXT(Block, OverrideCompositionRef, String)
SET_NUM(BlockVariable, BlockVariableKind, String, int32_t)
SET_NUM(BlockVariable, DirectFeedThrough, , int32_t)
SET_TEXT(BlockVariable, VariableRef, String)
SET_NUM(BlockVariable, PortIndex, Scalar, int32_t)
SET_TEXT(Scaling, Description, )
SET_NUM(Scaling, LSB, Scalar, double)
SET_NUM(Scaling, Offset, Scalar, double)
SET_NUM(Typedef, BaseType, String, int32_t)
SET_NUM_VAR(Variable, Min, double)
SET_NUM_VAR(Variable, Max, double)
SET_NUM_VAR(Variable, Width, uint32_t)
SET_EMPTY(Variable, Min)
SET_EMPTY(Variable, Max)
SET_EMPTY(Variable, Width)
SET_TEXT(Variable, ModuleRef, String)

/* ---- DDObject: sub-items, normalized path, visibility, auto-renamed children "name(#n)" ---- */
uint16_t DeleteAllSubItemsWrapper(void *p)
{
    Obj *o = need(p, NULL);
    if (!o) return DD_ERROR_OBJECT_NOT_FOUND;
    while (o->nch) free_tree(o->ch[--o->nch]);
    modified[o->tree] = 1;
    return DD_OK;
}

uint16_t GetNormalizedPathWrapper(void *p, wch **path)
{
    Obj *o = obj_of(p);
    char buf[4096] = "";
    if (o) path_of(o, buf, sizeof buf);
    *path = u2w(buf);
    return o ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;
}

int32_t SetVisibilityWrapper(void *p, int32_t visible)
{
    Obj *o = obj_of(p);
    if (!o) return 0;
    set_prop(o, "Hidden", visible ? "0" : "1");
    return 1;
}

int32_t IsHiddenWrapper(void *p)
{
    Obj *o = obj_of(p);
    Prop *pr = o ? prop(o, "Hidden", 0) : NULL;
    return pr && !strcmp(pr->value, "1");
}

/* the indices of the children named name (1) or name(#n) (n); none: no array */
int32_t *GetAutoRenameChildIndicesWrapper(void *p, const wch *name, int32_t *size)
{
    Obj *o = obj_of(p);
    char *s = w2u(name);
    size_t n = strlen(s);
    int32_t *v = malloc(((o ? o->nch : 0) + 1) * sizeof(int32_t));
    *size = 0;
    for (int i = 0; o && i < o->nch; i++) {
        const char *c = o->ch[i]->name;
        int idx;
        if (!strcmp(c, s)) v[(*size)++] = 1;
        else if (!strncmp(c, s, n) && sscanf(c + n, "(#%d)", &idx) == 1) v[(*size)++] = idx;
    }
    free(s);
    if (*size == 0) { free(v); return NULL; }
    return v;
}
