/* Stands in for TargetLink's native environment accessor TLEnvAccessor.dll: environment properties and the application-settings path, as UTF-16 strings the caller frees with FreeMemWrapper. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

/* UTF-16 (as the managed side marshals it) <-> UTF-8; characters outside the BMP are not used here. */
static char *to_utf8(const uint16_t *s)
{
    size_t n = 0, i, o = 0;
    char *r;
    if (!s) return NULL;
    while (s[n]) n++;
    r = malloc(3 * n + 1);
    for (i = 0; i < n; i++) {
        uint16_t c = s[i];
        if (c < 0x80) r[o++] = (char)c;
        else if (c < 0x800) { r[o++] = (char)(0xC0 | (c >> 6)); r[o++] = (char)(0x80 | (c & 0x3F)); }
        else { r[o++] = (char)(0xE0 | (c >> 12)); r[o++] = (char)(0x80 | ((c >> 6) & 0x3F)); r[o++] = (char)(0x80 | (c & 0x3F)); }
    }
    r[o] = 0;
    return r;
}

static uint16_t *to_utf16(const char *s)
{
    const unsigned char *p = (const unsigned char *)s;
    size_t n = strlen(s), o = 0;
    uint16_t *r = malloc(sizeof(uint16_t) * (n + 1));
    while (*p) {
        if (*p < 0x80) r[o++] = *p++;
        else if ((*p & 0xE0) == 0xC0 && p[1]) { r[o++] = (uint16_t)(((p[0] & 0x1F) << 6) | (p[1] & 0x3F)); p += 2; }
        else if ((*p & 0xF0) == 0xE0 && p[1] && p[2]) { r[o++] = (uint16_t)(((p[0] & 0x0F) << 12) | ((p[1] & 0x3F) << 6) | (p[2] & 0x3F)); p += 3; }
        else p++;
    }
    r[o] = 0;
    return r;
}

/* A TargetLink environment property is read from the process environment of the same name; unset gives NULL. */
uint16_t *GetEnvWrapper(const uint16_t *propertyName)
{
    char *name = to_utf8(propertyName);
    const char *value = name ? getenv(name) : NULL;
    free(name);
    return value ? to_utf16(value) : NULL;
}

/* The application-settings folder: TL_APPLICATION_SETTINGS_PATH if set, else $HOME/.config/TargetLink. */
uint16_t *GetApplicationSettingsPathWrapper(void)
{
    const char *path = getenv("TL_APPLICATION_SETTINGS_PATH");
    const char *home;
    char *built;
    uint16_t *r;
    if (path) return to_utf16(path);
    home = getenv("HOME");
    if (!home) return NULL;
    built = malloc(strlen(home) + sizeof("/.config/TargetLink"));
    strcpy(built, home);
    strcat(built, "/.config/TargetLink");
    r = to_utf16(built);
    free(built);
    return r;
}

void FreeMemWrapper(void *p)
{
    free(p);
}
