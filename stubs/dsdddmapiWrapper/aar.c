/* Stand-in for TargetLink's native Data Dictionary wrapper dsdddmapiWrapper.dll, continued (included by dsdddm.c):
   the entry points that the DD->SM stage of the AUTOSAR Adaptive adapter generator (228) calls: objects connected by
   handle or path, walking the tree, properties and references by name (an auto-rename reference NAME[i] by index), the
   AUTOSAR configuration, software components, their ports, adaptive functions with their event, field and persistency
   write and read accesses and method calls, service discoveries, scheduler configs, service interfaces with their
   methods and arguments, persistency interfaces, typedefs (struct components too), modules and namespaces. A reference
   is kept as the path of the object it names (property <Name>Ref); values of the AUTOSAR configuration are properties of
   the object Config below Autosar. */

static Obj *target_of(Obj *o, const char *sub, const char *name)
{
    if (o && sub[0]) o = child(o, sub);
    Prop *pr = o ? prop(o, name, 0) : NULL;
    return pr && pr->value[0] ? by_path(o, pr->value) : NULL;
}

static uint16_t connect(void *p, Obj *o)
{
    Wrap *w = p;
    w->h = o ? o->h : 0;
    w->connected = o != NULL;
    return o ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;
}

uint16_t ConnectToDDObjectHandleWrapper(void *p, uint32_t h, uint8_t noMessages)
{
    (void)noMessages;
    return connect(p, h < MAXOBJ ? objs[h] : NULL);
}

uint16_t ConnectToDDObjectPathWrapper(void *p, const wch *path, uint8_t noMessages)
{
    char *s = w2u(path);
    Obj *o = s[0] ? by_path(root(0), s) : NULL; /* an empty path names no object */
    if (!o && !noMessages) add_msg(1, 0xFFFFFFFF, DD_ERROR_OBJECT_NOT_FOUND, "Object not found", s, "DDObject::ConnectToDDObject");
    free(s);
    return connect(p, o);
}

void *GetParentWrapper(void *p) { Obj *o = obj_of(p); return o && o->parent ? wrap(o->parent->h, 1) : NULL; }

uint32_t GetFirstChildHandleWrapper(void *p) { Obj *o = obj_of(p); return o && o->nch ? o->ch[0]->h : 0xFFFFFFFF; }

uint32_t GetNextSiblingHandleWrapper(void *p)
{
    Obj *o = obj_of(p);
    if (!o || !o->parent) return 0xFFFFFFFF;
    for (int i = 0; i + 1 < o->parent->nch; i++) if (o->parent->ch[i] == o) return o->parent->ch[i + 1]->h;
    return 0xFFFFFFFF;
}

uint8_t HasPropertyWrapper(void *p, const wch *name)
{
    Obj *o = obj_of(p);
    char *n = w2u(name);
    int has = o && prop(o, n, 0);
    free(n);
    return (uint8_t)has;
}

uint32_t GetTargetOfRefPropertyWrapper(void *p, const wch *name, uint16_t *err, uint16_t variant)
{
    (void)variant;
    char *n = w2u(name);
    Obj *t = target_of(obj_of(p), "", n);
    free(n);
    *err = t ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;
    return t ? t->h : 0xFFFFFFFF;
}

/* a vector as the API's vector marshaler reads it: the count, then the elements */
static uint32_t *vec_new(int n) { uint32_t *v = malloc((n + 1) * sizeof(uint32_t)); v[0] = 0; return v; }

/* wrappers of a kind: not connected (Default) and on a handle (Second, CTOR in dsdddm.c) */
#define DEFAULT(K) void *K##K##DefaultWrapper(void) { return wrap(0, 0); }

/* Get<NAME>RefTarget: the object that property PROP of the object (or of its child SUB) names */
#define REF_AT(K, NAME, SUB, PROP)                                                            \
    uint32_t K##Get##NAME##RefTargetWrapper(void *p, uint16_t *err)                           \
    {                                                                                         \
        Obj *t = target_of(obj_of(p), SUB, PROP);                                             \
        *err = t ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                         \
        return t ? t->h : 0xFFFFFFFF;                                                         \
    }
#define REF_T(K, P) REF_AT(K, P, "", #P "Ref")

/* Get<NAME> of a text property PROP of the object (or of its child SUB) */
#define STR_AT(K, NAME, SUB, PROP)                                                            \
    uint16_t K##Get##NAME##Wrapper(void *p, wch **value)                                      \
    {                                                                                         \
        Obj *o = obj_of(p);                                                                   \
        if (o && SUB[0]) o = child(o, SUB);                                                   \
        Prop *pr = o ? prop(o, PROP, 0) : NULL;                                               \
        *value = u2w(pr ? pr->value : "");                                                    \
        return pr ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                        \
    }

/* Get<NAME> of a number (an enum or a bool, given as a number) */
#define NUM_AT(K, NAME, SUB, PROP, T)                                                         \
    uint16_t K##Get##NAME##Wrapper(void *p, T *value)                                         \
    {                                                                                         \
        Obj *o = obj_of(p);                                                                   \
        if (o && SUB[0]) o = child(o, SUB);                                                   \
        Prop *pr = o ? prop(o, PROP, 0) : NULL;                                               \
        *value = pr ? (T)strtod(pr->value, NULL) : 0;                                         \
        return pr ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                        \
    }

/* Get<P>Vec of a vector of numbers kept as text ("2 3") */
#define VEC_GET(K, P)                                                                         \
    uint16_t K##Get##P##VecWrapper(void *p, uint32_t **vec)                                   \
    {                                                                                         \
        Obj *o = obj_of(p);                                                                   \
        Prop *pr = o ? prop(o, #P, 0) : NULL;                                                 \
        uint32_t *v = vec_new(pr ? (int)strlen(pr->value) : 0);                               \
        char *end, *s = pr ? pr->value : "";                                                  \
        for (unsigned long n = strtoul(s, &end, 10); end != s; s = end, n = strtoul(s, &end, 10)) \
            v[1 + v[0]++] = (uint32_t)n;                                                      \
        *vec = v;                                                                             \
        return pr ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                        \
    }

/* Get<G>Handle: the handles of the children of kind KIND in the group child G */
#define HANDLES_IN(K, G, KIND)                                                                \
    uint32_t *K##Get##G##HandleWrapper(void *p, uint16_t *err)                                \
    {                                                                                         \
        Obj *o = obj_of(p), *g = o ? child(o, #G) : NULL;                                     \
        uint32_t *v = vec_new(g ? g->nch : 0);                                                \
        for (int i = 0; g && i < g->nch; i++) if (g->ch[i]->kind == KIND) v[1 + v[0]++] = g->ch[i]->h; \
        *err = o ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                         \
        return v;                                                                             \
    }

DEFAULT(Subsystem)
DEFAULT(Module)
DEFAULT(Namespace)
DEFAULT(SoftwareComponent)
DEFAULT(Executable)
DEFAULT(ServiceProvidePort)
DEFAULT(ServiceRequirePort)
DEFAULT(PersistencyProvidePort)
DEFAULT(PersistencyRequirePort)
DEFAULT(PersistencyProvideRequirePort)
DEFAULT(DiagnosticProvidePort)
DEFAULT(ArField)
DEFAULT(ArEvent)
DEFAULT(Operation)
DEFAULT(AdaptiveAutosarFunction)
DEFAULT(ArSchedulerConfig)
DEFAULT(ServiceDiscovery)
CTOR(Autosar)
CTOR(SubsystemInfo)
CTOR(FileInfo)
CTOR(Namespace)
CTOR(SoftwareComponent)
CTOR(ServiceInterface)
CTOR(ServiceProvidePort)
CTOR(ServiceRequirePort)
CTOR(ArEvent)
CTOR(ArField)
CTOR(Operation)

HANDLES_IN(Subsystem, SubsystemInfo, 236)
GROUP(Subsystem, Autosar, 117)
STR_AT(Autosar, ConfigAutosarVersion, "Config", "AutosarVersion")
NUM_AT(Autosar, ConfigGenerateAdaptiveAutosarPlatformIntegrationFiles, "Config", "GenerateAdaptiveAutosarPlatformIntegrationFiles", int32_t)
REF_AT(Autosar, ConfigARACoreErrorType, "Config", "ARACoreErrorTypeRef")

GROUP(Module, ModuleInfo, 0)
REF_T(Module, ModuleInfoPool)
NUM_AT(FileInfo, FileKindString, "", "FileKind", int32_t)
STR_AT(FileInfo, FileName, "", "FileName")
STR_AT(FileInfo, FilePath, "", "FilePath")

NUM_AT(Typedef, BaseTypeString, "", "BaseType", int32_t)
NUM_AT(Typedef, IsBaseType, "", "IsBaseType", int32_t)
NUM_AT(Typedef, CreateTypedef, "", "CreateTypedef", int32_t)
REF_T(Typedef, Module)
REF_T(Typedef, Namespace)
GROUP(Typedef, Components, 0)
CTOR(TypedefComponent)
REF_AT(TypedefComponent, Type, "", "TypeRef")
uint32_t TypedefComponentGetTypeTargetWrapper(void *p, uint16_t *err) { return TypedefComponentGetTypeRefTargetWrapper(p, err); }
VEC_GET(TypedefComponent, Width)

NUM_AT(SoftwareComponent, ComponentTypeString, "", "ComponentType", int32_t)
REF_T(SoftwareComponent, Module)
REF_T(SoftwareComponent, GeneralNamespace)
GROUP(SoftwareComponent, Ports, 0)
GROUP(SoftwareComponent, AdaptiveAutosarFunctions, 294)
GROUP(SoftwareComponent, SchedulerConfigs, 386)
GROUP(ServiceRequirePort, ServiceDiscoveries, 0)
STR_AT(Namespace, NameTemplate, "", "NameTemplate")
CTOR(AdaptiveAutosarFunctionGroup)
CTOR(ArSchedulerConfigGroup)
CTOR(AdaptiveAutosarFunction)
/* the access descriptions of an adaptive function: all kinds are looked for, event, field and persistency writes and
   reads and method calls are read */
DEFAULT(DiagnosticDataIdentifierAccessDescription)
DEFAULT(DiagnosticRoutineAccessDescription)
DEFAULT(EventWriteAccessDescription)
CTOR(EventWriteAccessDescription)
NUM_AT(EventWriteAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
DEFAULT(EventReadAccessDescription)
CTOR(EventReadAccessDescription)
NUM_AT(EventReadAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
DEFAULT(FieldWriteAccessDescription)
CTOR(FieldWriteAccessDescription)
NUM_AT(FieldWriteAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
DEFAULT(FieldReadAccessDescription)
CTOR(FieldReadAccessDescription)
NUM_AT(FieldReadAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
DEFAULT(PersistencyDatabaseReadAccessDescription)
CTOR(PersistencyDatabaseReadAccessDescription)
NUM_AT(PersistencyDatabaseReadAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
DEFAULT(PersistencyDatabaseWriteAccessDescription)
CTOR(PersistencyDatabaseWriteAccessDescription)
NUM_AT(PersistencyDatabaseWriteAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
CTOR(PersistencyRequirePort)
CTOR(PersistencyProvidePort)
CTOR(PersistencyProvideRequirePort)
CTOR(PersistencyKeyValueDatabaseInterface)
GROUP(PersistencyKeyValueDatabaseInterface, PersistencyDataElements, 0)
DEFAULT(PersistencyDataElement)
CTOR(PersistencyDataElement)
VEC_GET(PersistencyDataElement, Width)
DEFAULT(MethodAccessDescription)
CTOR(MethodAccessDescription)
NUM_AT(MethodAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
CTOR(FunctionInstance)
NUM_AT(Operation, FireAndForget, "", "FireAndForget", int32_t)
GROUP(Operation, OperationArguments, 0)
DEFAULT(OperationArgument)
CTOR(OperationArgument)
NUM_AT(OperationArgument, KindString, "", "Kind", int32_t)
/* diagnostic ports, their data identifier and routine interfaces (each method in a group of its kind) and accesses */
CTOR(DiagnosticProvidePort)
CTOR(DiagnosticDataIdentifierInterface)
CTOR(DiagnosticRoutineInterface)
REF_T(DiagnosticDataIdentifierInterface, Namespace)
REF_T(DiagnosticRoutineInterface, Namespace)
GROUP(DiagnosticDataIdentifierInterface, Read, 357)
GROUP(DiagnosticDataIdentifierInterface, Write, 358)
GROUP(DiagnosticRoutineInterface, Start, 359)
GROUP(DiagnosticRoutineInterface, Stop, 360)
GROUP(DiagnosticRoutineInterface, RequestResult, 361)
CTOR(DiagnosticDataIdentifierInterfaceRead)
CTOR(DiagnosticDataIdentifierInterfaceWrite)
CTOR(DiagnosticRoutineInterfaceStart)
CTOR(DiagnosticRoutineInterfaceStop)
CTOR(DiagnosticRoutineInterfaceRequestResult)
GROUP(DiagnosticDataIdentifierInterfaceRead, Method, 134)
GROUP(DiagnosticDataIdentifierInterfaceWrite, Method, 134)
GROUP(DiagnosticRoutineInterfaceStart, Method, 134)
GROUP(DiagnosticRoutineInterfaceStop, Method, 134)
GROUP(DiagnosticRoutineInterfaceRequestResult, Method, 134)
CTOR(DiagnosticDataIdentifierAccessDescription)
CTOR(DiagnosticRoutineAccessDescription)
NUM_AT(DiagnosticDataIdentifierAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
NUM_AT(DiagnosticRoutineAccessDescription, EnableARACoreError, "", "EnableARACoreError", int32_t)
REF_T(DiagnosticDataIdentifierAccessDescription, Method)
REF_T(DiagnosticRoutineAccessDescription, Method)

/* the indices i of the properties NAME[i] an object holds (an auto-rename property: one reference per index) */
int32_t *GetIndicesOfAutoRenamePropertyWrapper(void *p, const wch *name, int *size)
{
    Obj *o = obj_of(p);
    char *n = w2u(name), key[256];
    int32_t *v = malloc(64 * sizeof(int32_t));
    *size = 0;
    for (int i = 0; o && i < 64; i++)
    {
        snprintf(key, sizeof key, "%s[%d]", n, i);
        if (prop(o, key, 0)) v[(*size)++] = i;
    }
    free(n);
    return v;
}

/* Get<NAME>RefTarget of an auto-rename reference: the object that property PROP[i] names */
#define REF_IDX(K, NAME, PROP)                                                                \
    uint32_t K##Get##NAME##RefTargetWrapper(void *p, int i, uint16_t *err)                    \
    {                                                                                         \
        char key[256];                                                                        \
        snprintf(key, sizeof key, "%s[%d]", PROP, i);                                         \
        Obj *t = target_of(obj_of(p), "", key);                                               \
        *err = t ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;                                         \
        return t ? t->h : 0xFFFFFFFF;                                                         \
    }
REF_IDX(Operation, PossibleApError, "PossibleApErrorRef")
REF_IDX(Operation, PossibleApErrorSet, "PossibleApErrorSetRef")

CTOR(ServiceDiscovery)
NUM_AT(ServiceDiscovery, SelectionCriteriaString, "", "SelectionCriteria", int32_t)
STR_AT(ServiceDiscovery, InstanceIdentifier, "", "InstanceIdentifier")
DEFAULT(Variable)
DEFAULT(FunctionInstance)
REF_T(AdaptiveAutosarFunction, Module)
REF_T(AdaptiveAutosarFunction, FunctionInstance)
STR_AT(AdaptiveAutosarFunction, NameTemplate, "", "NameTemplate")
GROUP(AdaptiveAutosarFunction, AccessDescriptions, 0)
CTOR(ArSchedulerConfig)
NUM_AT(ArSchedulerConfig, PriorityScalar, "", "Priority", uint32_t)
NUM_AT(ArSchedulerConfig, PeriodScalar, "", "Period", double)
REF_T(ArSchedulerConfig, AdaptiveAutosarFunction)

GROUP(ServiceInterface, Events, 0)
GROUP(ServiceInterface, Fields, 0)
GROUP(ServiceInterface, Methods, 0)
REF_T(ServiceInterface, Namespace)
VEC_GET(ArEvent, Width)
VEC_GET(ArField, Width)
NUM_AT(ArField, HasSetter, "", "HasSetter", int32_t)
NUM_AT(ArField, HasGetter, "", "HasGetter", int32_t)
NUM_AT(ArField, HasNotifier, "", "HasNotifier", int32_t)

/* the pool reference of a field as a path (narrow text) */
uint16_t ArFieldGetPoolRefStringWrapper(void *p, char **value)
{
    Obj *o = obj_of(p);
    Prop *pr = o ? prop(o, "PoolRef", 0) : NULL;
    *value = strdup(pr ? pr->value : "");
    return pr ? DD_OK : DD_ERROR_OBJECT_NOT_FOUND;
}

/* the subsystem info and its creator options (a property value list: the options are its properties) */
CTOR(PropertyValueList)
STR_AT(SubsystemInfo, BlockPath, "", "BlockPath")
STR_AT(SubsystemInfo, Model, "", "Model")
STR_AT(SubsystemInfo, CreatorVersion, "", "CreatorVersion")
STR_AT(SubsystemInfo, CreatorReleaseDate, "", "CreatorReleaseDate")
GROUP(SubsystemInfo, CreatorOptions, 0)

uint16_t GetPropertyValueWrapper(void *p, const wch *name, wch **value, uint16_t variant)
{
    return ReadStringFromDDKWrapper(p, name, value, variant);
}

uint16_t GetPropertyValueFlipDirSepWrapper(void *p, const wch *name, wch **value, uint16_t variant)
{
    uint16_t err = ReadStringFromDDKWrapper(p, name, value, variant);
    for (wch *c = *value; *c; c++) if (*c == '\\') *c = '/';
    return err;
}
