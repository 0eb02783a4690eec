/* Stands in for the native symbol-expression compiler CmnDsSymbolExpressionCompiler: parses an expression, lists its parameters and compiles it to RPN. */
#define _GNU_SOURCE
#include <ctype.h>
#include <locale.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* Entry types and operator codes as the managed wrapper declares them. */
enum { SEC_UNDEFINED = 0, SEC_CONSTANT, SEC_PARAMETER, SEC_OPERATOR };
enum { OP_PLUS = 513, OP_MINUS, OP_MULTIPLY, OP_DIVIDE, OP_UNARYMINUS, OP_POW, OP_ABS,
       OP_MIN, OP_MAX, OP_SIN, OP_COS, OP_ASIN, OP_ACOS, OP_LOG, OP_EXP };

typedef struct {
    int entryType;
    union { double constValue; int operatorType; char *parameterName; } entryValue;
} SecStackEntry;

typedef struct { uint32_t stackLength; SecStackEntry **rpnStack; } SecRpnStack;
typedef struct { char **parameterNames; uint32_t parameterCount; } SecParameterNames;

static char g_error[512];

typedef struct {
    const char *text;
    const char *pos;
    SecStackEntry **entries;
    uint32_t count, capacity;
    int failed;
} Parser;

static void fail(Parser *p, const char *message)
{
    if (!p->failed) {
        snprintf(g_error, sizeof g_error, "%s at position %d in \"%s\"", message, (int)(p->pos - p->text) + 1, p->text);
        p->failed = 1;
    }
}

static SecStackEntry *emit(Parser *p, int type)
{
    if (p->count == p->capacity) {
        p->capacity = p->capacity ? p->capacity * 2 : 16;
        p->entries = realloc(p->entries, p->capacity * sizeof *p->entries);
    }
    SecStackEntry *e = calloc(1, sizeof *e);
    e->entryType = type;
    p->entries[p->count++] = e;
    return e;
}

static void emit_operator(Parser *p, int op) { emit(p, SEC_OPERATOR)->entryValue.operatorType = op; }

static void skip_blanks(Parser *p) { while (isspace((unsigned char)*p->pos)) p->pos++; }

static int accept(Parser *p, char c)
{
    skip_blanks(p);
    if (*p->pos == c) { p->pos++; return 1; }
    return 0;
}

static void parse_expression(Parser *p);
static void parse_unary(Parser *p);

static const struct { const char *name; int op; int args; } functions[] = {
    { "abs", OP_ABS, 1 }, { "min", OP_MIN, 2 }, { "max", OP_MAX, 2 }, { "pow", OP_POW, 2 },
    { "sin", OP_SIN, 1 }, { "cos", OP_COS, 1 }, { "asin", OP_ASIN, 1 }, { "acos", OP_ACOS, 1 },
    { "log", OP_LOG, 1 }, { "ln", OP_LOG, 1 }, { "exp", OP_EXP, 1 },
};

static void parse_number(Parser *p)
{
    static locale_t c_locale;
    if (!c_locale) c_locale = newlocale(LC_NUMERIC_MASK, "C", (locale_t)0);
    char *end;
    double value = strtod_l(p->pos, &end, c_locale);
    if (end == p->pos) { fail(p, "Number expected"); return; }
    p->pos = end;
    emit(p, SEC_CONSTANT)->entryValue.constValue = value;
}

static void parse_identifier(Parser *p)
{
    const char *start = p->pos;
    while (isalnum((unsigned char)*p->pos) || *p->pos == '_' || *p->pos == '.') p->pos++;
    size_t length = (size_t)(p->pos - start);
    skip_blanks(p);
    if (*p->pos != '(') {
        emit(p, SEC_PARAMETER)->entryValue.parameterName = strndup(start, length);
        return;
    }
    for (size_t i = 0; i < sizeof functions / sizeof functions[0]; i++) {
        if (strlen(functions[i].name) == length && strncasecmp(functions[i].name, start, length) == 0) {
            p->pos++;
            for (int a = 0; a < functions[i].args && !p->failed; a++) {
                if (a > 0 && !accept(p, ',')) { fail(p, "',' expected"); return; }
                parse_expression(p);
            }
            if (!p->failed && !accept(p, ')')) { fail(p, "')' expected"); return; }
            emit_operator(p, functions[i].op);
            return;
        }
    }
    p->pos = start;
    fail(p, "Unknown function");
}

static void parse_primary(Parser *p)
{
    skip_blanks(p);
    char c = *p->pos;
    if (c == '(') {
        p->pos++;
        parse_expression(p);
        if (!p->failed && !accept(p, ')')) fail(p, "')' expected");
    } else if (c == '|') {
        p->pos++;
        parse_expression(p);
        if (!p->failed && !accept(p, '|')) fail(p, "'|' expected");
        emit_operator(p, OP_ABS);
    } else if (isdigit((unsigned char)c) || c == '.') {
        parse_number(p);
    } else if (isalpha((unsigned char)c) || c == '_') {
        parse_identifier(p);
    } else {
        fail(p, c ? "Operand expected" : "Unexpected end of expression");
    }
}

/* power := primary ['^' unary], right associative */
static void parse_power(Parser *p)
{
    parse_primary(p);
    if (!p->failed && accept(p, '^')) {
        parse_unary(p);
        emit_operator(p, OP_POW);
    }
}

static void parse_unary(Parser *p)
{
    if (accept(p, '-')) { parse_unary(p); emit_operator(p, OP_UNARYMINUS); }
    else if (accept(p, '+')) parse_unary(p);
    else parse_power(p);
}

static void parse_term(Parser *p)
{
    parse_unary(p);
    while (!p->failed) {
        if (accept(p, '*')) { parse_unary(p); emit_operator(p, OP_MULTIPLY); }
        else if (accept(p, '/')) { parse_unary(p); emit_operator(p, OP_DIVIDE); }
        else break;
    }
}

static void parse_expression(Parser *p)
{
    parse_term(p);
    while (!p->failed) {
        if (accept(p, '+')) { parse_term(p); emit_operator(p, OP_PLUS); }
        else if (accept(p, '-')) { parse_term(p); emit_operator(p, OP_MINUS); }
        else break;
    }
}

static void free_entries(SecStackEntry **entries, uint32_t count)
{
    for (uint32_t i = 0; i < count; i++) {
        if (entries[i]->entryType == SEC_PARAMETER) free(entries[i]->entryValue.parameterName);
        free(entries[i]);
    }
    free(entries);
}

/* Parses the whole text; on success the parser holds the RPN entries. */
static int compile(Parser *p, const char *expression)
{
    memset(p, 0, sizeof *p);
    p->text = p->pos = expression ? expression : "";
    g_error[0] = 0;
    parse_expression(p);
    skip_blanks(p);
    if (!p->failed && *p->pos) fail(p, "Unexpected character");
    if (p->failed) { free_entries(p->entries, p->count); p->entries = NULL; p->count = 0; return 0; }
    return 1;
}

int SEC_Validate(const char *expression, SecParameterNames *parameterList)
{
    Parser p;
    if (!compile(&p, expression)) return 0;
    parameterList->parameterNames = calloc(p.count ? p.count : 1, sizeof(char *));
    parameterList->parameterCount = 0;
    for (uint32_t i = 0; i < p.count; i++) {
        if (p.entries[i]->entryType != SEC_PARAMETER) continue;
        const char *name = p.entries[i]->entryValue.parameterName;
        int known = 0;
        for (uint32_t k = 0; k < parameterList->parameterCount; k++)
            if (strcmp(parameterList->parameterNames[k], name) == 0) known = 1;
        if (!known) parameterList->parameterNames[parameterList->parameterCount++] = strdup(name);
    }
    free_entries(p.entries, p.count);
    return 1;
}

int SEC_Convert(const char *expression, SecRpnStack *rpnStack)
{
    Parser p;
    if (!compile(&p, expression)) return 0;
    rpnStack->stackLength = p.count;
    rpnStack->rpnStack = p.entries;
    return 1;
}

/* Fills all bufferSize UTF-16 characters, as the caller reads them: the last error, then zeros (as wcsncpy does). */
int SEC_GetErrorMessage(uint16_t *errorMsg, uint32_t bufferSize)
{
    if (!errorMsg || bufferSize == 0) return 0;
    uint32_t i = 0;
    for (; g_error[i] && i + 1 < bufferSize; i++) errorMsg[i] = (unsigned char)g_error[i];
    for (; i < bufferSize; i++) errorMsg[i] = 0;
    return 1;
}

int SEC_FreeParameterNames(SecParameterNames *parameterList)
{
    for (uint32_t i = 0; i < parameterList->parameterCount; i++) free(parameterList->parameterNames[i]);
    free(parameterList->parameterNames);
    parameterList->parameterNames = NULL;
    parameterList->parameterCount = 0;
    return 1;
}

int SEC_FreeRpnStack(SecRpnStack *rpnStack)
{
    free_entries(rpnStack->rpnStack, rpnStack->stackLength);
    rpnStack->rpnStack = NULL;
    rpnStack->stackLength = 0;
    return 1;
}
