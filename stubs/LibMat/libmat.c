/* Stands in for MATLAB's MAT-file API (libmat/libmx, the _800 exports): reads Level 5 MAT files (little-endian, plain or
   zlib-compressed elements) for the calls that DorraDor (154) makes. Full numeric, logical and char arrays carry their data;
   cell, struct, object and sparse arrays carry class and dimensions only. Opening for writing is refused. */
#include <errno.h>
#include <stdbool.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <zlib.h>

/* mxClassID as the MATLAB API numbers it. */
enum { mxUNKNOWN_CLASS = 0, mxCELL_CLASS, mxSTRUCT_CLASS, mxLOGICAL_CLASS, mxCHAR_CLASS, mxVOID_CLASS, mxDOUBLE_CLASS,
       mxSINGLE_CLASS, mxINT8_CLASS, mxUINT8_CLASS, mxINT16_CLASS, mxUINT16_CLASS, mxINT32_CLASS, mxUINT32_CLASS,
       mxINT64_CLASS, mxUINT64_CLASS, mxFUNCTION_CLASS, mxOPAQUE_CLASS, mxOBJECT_CLASS };

/* MAT-file data types. */
enum { miINT8 = 1, miUINT8, miINT16, miUINT16, miINT32, miUINT32, miSINGLE, miDOUBLE = 9, miINT64 = 12, miUINT64,
       miMATRIX, miCOMPRESSED, miUTF8, miUTF16, miUTF32 };

typedef struct MATFile_tag { FILE *fp; char *name; } MATFile;

typedef struct mxArray_tag {
    int classID;
    bool complex;
    size_t ndims;
    size_t *dims;
    size_t numel;
    void *real;
} mxArray;

static const char *class_names[] = { "unknown", "cell", "struct", "logical", "char", "void", "double", "single", "int8",
    "uint8", "int16", "uint16", "int32", "uint32", "int64", "uint64", "function_handle", "opaque", "object" };

static size_t class_size(int cls)
{
    switch (cls) {
    case mxDOUBLE_CLASS: case mxINT64_CLASS: case mxUINT64_CLASS: return 8;
    case mxSINGLE_CLASS: case mxINT32_CLASS: case mxUINT32_CLASS: return 4;
    case mxINT16_CLASS: case mxUINT16_CLASS: case mxCHAR_CLASS: return 2;
    case mxINT8_CLASS: case mxUINT8_CLASS: case mxLOGICAL_CLASS: return 1;
    default: return 0;
    }
}

/* Reads one value of MAT data type `type` at p as double. */
static double mi_value(int type, const uint8_t *p)
{
    switch (type) {
    case miINT8: return *(const int8_t *)p;
    case miUINT8: case miUTF8: return *p;
    case miINT16: { int16_t v; memcpy(&v, p, 2); return v; }
    case miUINT16: case miUTF16: { uint16_t v; memcpy(&v, p, 2); return v; }
    case miINT32: { int32_t v; memcpy(&v, p, 4); return v; }
    case miUINT32: case miUTF32: { uint32_t v; memcpy(&v, p, 4); return v; }
    case miSINGLE: { float v; memcpy(&v, p, 4); return v; }
    case miDOUBLE: { double v; memcpy(&v, p, 8); return v; }
    case miINT64: { int64_t v; memcpy(&v, p, 8); return (double)v; }
    case miUINT64: { uint64_t v; memcpy(&v, p, 8); return (double)v; }
    default: return 0;
    }
}

static size_t mi_size(int type)
{
    switch (type) {
    case miINT8: case miUINT8: case miUTF8: return 1;
    case miINT16: case miUINT16: case miUTF16: return 2;
    case miINT32: case miUINT32: case miSINGLE: case miUTF32: return 4;
    case miDOUBLE: case miINT64: case miUINT64: return 8;
    default: return 0;
    }
}

/* Stores value v into element i of an array of class cls. */
static void store(int cls, void *data, size_t i, double v)
{
    switch (cls) {
    case mxDOUBLE_CLASS: ((double *)data)[i] = v; break;
    case mxSINGLE_CLASS: ((float *)data)[i] = (float)v; break;
    case mxINT8_CLASS: ((int8_t *)data)[i] = (int8_t)v; break;
    case mxUINT8_CLASS: case mxLOGICAL_CLASS: ((uint8_t *)data)[i] = (uint8_t)v; break;
    case mxINT16_CLASS: ((int16_t *)data)[i] = (int16_t)v; break;
    case mxUINT16_CLASS: case mxCHAR_CLASS: ((uint16_t *)data)[i] = (uint16_t)v; break;
    case mxINT32_CLASS: ((int32_t *)data)[i] = (int32_t)v; break;
    case mxUINT32_CLASS: ((uint32_t *)data)[i] = (uint32_t)v; break;
    case mxINT64_CLASS: ((int64_t *)data)[i] = (int64_t)v; break;
    case mxUINT64_CLASS: ((uint64_t *)data)[i] = (uint64_t)v; break;
    }
}

/* Reads the tag of a sub-element at buf[*pos] (regular or small format); returns a pointer to its data or NULL. */
static const uint8_t *sub_element(const uint8_t *buf, size_t len, size_t *pos, uint32_t *type, uint32_t *nbytes)
{
    uint32_t first;
    const uint8_t *data;
    if (*pos + 8 > len) return NULL;
    memcpy(&first, buf + *pos, 4);
    if (first >> 16) {
        *type = first & 0xffff;
        *nbytes = first >> 16;
        data = buf + *pos + 4;
        *pos += 8;
        return *nbytes <= 4 ? data : NULL;
    }
    *type = first;
    memcpy(nbytes, buf + *pos + 4, 4);
    if (*pos + 8 + *nbytes > len) return NULL;
    data = buf + *pos + 8;
    *pos += 8 + ((*nbytes + 7) & ~(size_t)7);
    return data;
}

void mxDestroyArray_800(mxArray *a)
{
    if (a == NULL) return;
    free(a->dims);
    free(a->real);
    free(a);
}

/* Parses the body of a miMATRIX element; sets *name to the array name (pointer into buf, length *name_len). */
static mxArray *parse_matrix(const uint8_t *buf, size_t len, const char **name, size_t *name_len, bool with_data)
{
    size_t pos = 0, i;
    uint32_t type, nbytes, flags;
    const uint8_t *d;
    mxArray *a = calloc(1, sizeof *a);
    if (a == NULL) return NULL;

    if ((d = sub_element(buf, len, &pos, &type, &nbytes)) == NULL || type != miUINT32 || nbytes < 8) goto fail;
    memcpy(&flags, d, 4);
    switch (flags & 0xff) {
    case 1: a->classID = mxCELL_CLASS; break;
    case 2: a->classID = mxSTRUCT_CLASS; break;
    case 3: a->classID = mxOBJECT_CLASS; break;
    case 4: a->classID = mxCHAR_CLASS; break;
    case 5: a->classID = mxUNKNOWN_CLASS; break; /* sparse: not read by this stand-in */
    default: a->classID = (flags & 0xff) <= 15 ? (int)(flags & 0xff) : mxUNKNOWN_CLASS; break;
    }
    if ((flags & 0x200) && a->classID == mxUINT8_CLASS) a->classID = mxLOGICAL_CLASS;
    a->complex = (flags & 0x800) != 0;

    if ((d = sub_element(buf, len, &pos, &type, &nbytes)) == NULL || type != miINT32 || nbytes < 8) goto fail;
    a->ndims = nbytes / 4;
    a->dims = malloc(a->ndims * sizeof(size_t));
    if (a->dims == NULL) goto fail;
    a->numel = 1;
    for (i = 0; i < a->ndims; i++) {
        int32_t v;
        memcpy(&v, d + 4 * i, 4);
        a->dims[i] = v < 0 ? 0 : (size_t)v;
        a->numel *= a->dims[i];
    }

    if ((d = sub_element(buf, len, &pos, &type, &nbytes)) == NULL || type != miINT8) goto fail;
    *name = (const char *)d;
    *name_len = nbytes;

    if (with_data && class_size(a->classID) > 0) {
        a->real = calloc(a->numel ? a->numel : 1, class_size(a->classID));
        if (a->real == NULL) goto fail;
        if ((d = sub_element(buf, len, &pos, &type, &nbytes)) == NULL || mi_size(type) == 0) goto fail;
        if (a->classID == mxCHAR_CLASS && (type == miUTF8 || type == miUINT8)) {
            for (i = 0; i < a->numel && i < nbytes; i++) store(a->classID, a->real, i, d[i]);
        } else {
            if (nbytes / mi_size(type) < a->numel) goto fail;
            for (i = 0; i < a->numel; i++) store(a->classID, a->real, i, mi_value(type, d + i * mi_size(type)));
        }
    }
    return a;
fail:
    mxDestroyArray_800(a);
    return NULL;
}

/* Calls visit for every top-level variable; stops when visit returns nonzero and returns that value. */
typedef int (*visit_fn)(const uint8_t *body, size_t len, void *ctx);

static int walk(MATFile *mf, visit_fn visit, void *ctx)
{
    uint8_t tag[8];
    if (fseek(mf->fp, 128, SEEK_SET) != 0) return -1;
    for (;;) {
        uint32_t type, nbytes;
        uint8_t *body;
        int r = 0;
        size_t got = fread(tag, 1, 8, mf->fp);
        if (got == 0 && feof(mf->fp)) return 0;
        if (got != 8) return -1;
        memcpy(&type, tag, 4);
        memcpy(&nbytes, tag + 4, 4);
        body = malloc(nbytes ? nbytes : 1);
        if (body == NULL) return -1;
        if (fread(body, 1, nbytes, mf->fp) != nbytes) { free(body); return -1; }
        if (type == miMATRIX) {
            r = visit(body, nbytes, ctx);
            if (fseek(mf->fp, (long)(((nbytes + 7) & ~7u) - nbytes), SEEK_CUR) != 0) r = r ? r : -1;
        } else if (type == miCOMPRESSED) {
            z_stream zs;
            uint8_t inner[8];
            memset(&zs, 0, sizeof zs);
            if (inflateInit(&zs) != Z_OK) { free(body); return -1; }
            zs.next_in = body; zs.avail_in = nbytes;
            zs.next_out = inner; zs.avail_out = 8;
            if (inflate(&zs, Z_SYNC_FLUSH) < 0 || zs.avail_out != 0) r = -1;
            else {
                uint32_t itype, ilen;
                uint8_t *ibody;
                memcpy(&itype, inner, 4);
                memcpy(&ilen, inner + 4, 4);
                ibody = malloc(ilen ? ilen : 1);
                if (ibody == NULL) r = -1;
                else {
                    int zr;
                    zs.next_out = ibody; zs.avail_out = ilen;
                    zr = inflate(&zs, Z_FINISH);
                    if ((zr != Z_STREAM_END && zr != Z_OK && zr != Z_BUF_ERROR) || zs.avail_out != 0) r = -1;
                    else if (itype == miMATRIX) r = visit(ibody, ilen, ctx);
                    free(ibody);
                }
            }
            inflateEnd(&zs);
        }
        free(body);
        if (r) return r;
    }
}

MATFile *matOpen_800(const char *filename, const char *mode)
{
    char header[128];
    MATFile *mf;
    FILE *fp;
    if (filename == NULL || mode == NULL || strcmp(mode, "r") != 0) { errno = EINVAL; return NULL; }
    fp = fopen(filename, "rb");
    if (fp == NULL) return NULL;
    if (fread(header, 1, 128, fp) != 128 || header[126] != 'I' || header[127] != 'M' || header[125] != 1) {
        fclose(fp);
        errno = EINVAL;
        return NULL;
    }
    mf = malloc(sizeof *mf);
    if (mf == NULL) { fclose(fp); return NULL; }
    mf->fp = fp;
    mf->name = strdup(filename);
    return mf;
}

int matClose_800(MATFile *mf)
{
    int r;
    if (mf == NULL) return EOF;
    r = fclose(mf->fp);
    free(mf->name);
    free(mf);
    return r;
}

FILE *matGetFp_800(MATFile *mf) { return mf ? mf->fp : NULL; }

typedef struct { char **names; int count; int cap; } dir_ctx;

static int dir_visit(const uint8_t *body, size_t len, void *vctx)
{
    dir_ctx *c = vctx;
    const char *name;
    size_t name_len;
    mxArray *a = parse_matrix(body, len, &name, &name_len, false);
    if (a == NULL) return -1;
    mxDestroyArray_800(a);
    if (c->count == c->cap) {
        char **n = realloc(c->names, (c->cap = c->cap ? c->cap * 2 : 8) * sizeof *n);
        if (n == NULL) return -1;
        c->names = n;
    }
    c->names[c->count] = strndup(name, name_len);
    if (c->names[c->count] == NULL) return -1;
    c->count++;
    return 0;
}

/* As in MATLAB, the names come in one block that mxFree releases. */
char **matGetDir_800(MATFile *mf, int *num)
{
    dir_ctx c = { NULL, 0, 0 };
    char **block = NULL;
    int i, r = mf ? walk(mf, dir_visit, &c) : -1;
    if (r == 0 && c.count > 0) {
        size_t size = c.count * sizeof(char *);
        char *p;
        for (i = 0; i < c.count; i++) size += strlen(c.names[i]) + 1;
        block = malloc(size);
        if (block == NULL) r = -1;
        else {
            p = (char *)(block + c.count);
            for (i = 0; i < c.count; i++) { block[i] = p; strcpy(p, c.names[i]); p += strlen(p) + 1; }
        }
    }
    for (i = 0; i < c.count; i++) free(c.names[i]);
    free(c.names);
    *num = r == 0 ? c.count : -1;
    return block;
}

typedef struct { const char *wanted; bool with_data; mxArray *found; } get_ctx;

static int get_visit(const uint8_t *body, size_t len, void *vctx)
{
    get_ctx *c = vctx;
    const char *name;
    size_t name_len;
    mxArray *a = parse_matrix(body, len, &name, &name_len, false);
    if (a == NULL) return -1;
    mxDestroyArray_800(a);
    if (name_len != strlen(c->wanted) || memcmp(name, c->wanted, name_len) != 0) return 0;
    c->found = parse_matrix(body, len, &name, &name_len, c->with_data);
    return c->found ? 1 : -1;
}

static mxArray *get_variable(MATFile *mf, const char *name, bool with_data)
{
    get_ctx c = { name, with_data, NULL };
    if (mf == NULL || name == NULL) return NULL;
    walk(mf, get_visit, &c);
    return c.found;
}

mxArray *matGetVariable_800(MATFile *mf, const char *name) { return get_variable(mf, name, true); }
mxArray *matGetVariableInfo_800(MATFile *mf, const char *name) { return get_variable(mf, name, false); }

void mxFree_800(void *p) { free(p); }
int mxGetClassID_800(const mxArray *a) { return a->classID; }
const char *mxGetClassName_800(const mxArray *a) { return class_names[a->classID]; }
bool mxIsComplex_800(const mxArray *a) { return a->complex; }
size_t mxGetNumberOfDimensions_800(const mxArray *a) { return a->ndims; }
const size_t *mxGetDimensions_800(const mxArray *a) { return a->dims; }
size_t mxGetNumberOfElements_800(const mxArray *a) { return a->numel; }
size_t mxGetM_800(const mxArray *a) { return a->ndims > 0 ? a->dims[0] : 0; }
void *mxGetData_800(const mxArray *a) { return a->real; }
double *mxGetPr_800(const mxArray *a) { return a->classID == mxDOUBLE_CLASS ? a->real : NULL; }
