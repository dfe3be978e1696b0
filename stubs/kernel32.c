/* Stand-in for the two kernel32 functions that INIFILE.IniFile imports, for Mono on Linux.
 * Loaded with LD_PRELOAD, it serves GetPrivateProfileString and WritePrivateProfileString with
 * real INI files: "[section]" lines, "key=value" lines, names matched without regard to case.
 * Build: gcc -shared -fPIC -o kernel32.so kernel32.c */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

#define MAX_LINE 4096

static char *trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s))
        s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1]))
        *--end = '\0';
    return s;
}

/* Is this line "[section]"? Then copies the name to out. */
static int section_of(const char *line, char *out)
{
    char buf[MAX_LINE], *s, *close;
    strncpy(buf, line, MAX_LINE - 1);
    buf[MAX_LINE - 1] = '\0';
    s = trim(buf);
    if (*s != '[' || (close = strchr(s, ']')) == NULL)
        return 0;
    *close = '\0';
    strcpy(out, trim(s + 1));
    return 1;
}

/* Is this line "key=value" for the key? Then points value at its trimmed value. */
static int key_of(char *line, const char *key, char **value)
{
    char *eq = strchr(line, '=');
    if (eq == NULL)
        return 0;
    *eq = '\0';
    if (strcasecmp(trim(line), key) != 0) {
        *eq = '=';
        return 0;
    }
    *value = trim(eq + 1);
    return 1;
}

static unsigned int copy_out(const char *value, char *out, unsigned int size)
{
    size_t n = strlen(value);
    if (size == 0)
        return 0;
    if (n > size - 1)
        n = size - 1;
    memcpy(out, value, n);
    out[n] = '\0';
    return (unsigned int)n;
}

unsigned int GetPrivateProfileString(const char *app, const char *key, const char *def,
                                     char *out, unsigned int size, const char *file)
{
    char line[MAX_LINE], name[MAX_LINE], *value, fallback[MAX_LINE];
    int inside = 0;
    FILE *f = (app && key) ? fopen(file, "r") : NULL;

    if (f) {
        while (fgets(line, sizeof line, f)) {
            if (section_of(line, name))
                inside = strcasecmp(name, app) == 0;
            else if (inside && key_of(line, key, &value)) {
                fclose(f);
                return copy_out(value, out, size);
            }
        }
        fclose(f);
    }
    /* Win32 drops the default's trailing blanks. */
    strncpy(fallback, def ? def : "", MAX_LINE - 1);
    fallback[MAX_LINE - 1] = '\0';
    {
        size_t n = strlen(fallback);
        while (n > 0 && isspace((unsigned char)fallback[n - 1]))
            fallback[--n] = '\0';
    }
    return copy_out(fallback, out, size);
}

/* A NULL key removes the section, a NULL value removes the key; a new key goes at the end of
 * its section, a new section at the end of the file. Returns nonzero on success. */
int WritePrivateProfileString(const char *app, const char *key, const char *value, const char *file)
{
    FILE *in, *out;
    char line[MAX_LINE], copy[MAX_LINE], name[MAX_LINE], *old, *text = NULL, *tmp;
    size_t len = 0, cap = 0, need;
    int inside = 0, done = 0;

    if (app == NULL)
        return 0;
#define EMIT(s) do { need = strlen(s); \
        if (len + need + 1 > cap) { cap = (len + need + 1) * 2; tmp = realloc(text, cap); if (!tmp) { free(text); return 0; } text = tmp; } \
        memcpy(text + len, s, need); len += need; text[len] = '\0'; } while (0)
    EMIT("");
    in = fopen(file, "r");
    while (in && fgets(line, sizeof line, in)) {
        if (section_of(line, name)) {
            if (inside && !done && key && value) {
                EMIT(key); EMIT("="); EMIT(value); EMIT("\n");
                done = 1;
            }
            inside = strcasecmp(name, app) == 0;
            if (inside && key == NULL)
                continue;
        } else if (inside) {
            if (key == NULL)
                continue;
            strcpy(copy, line);
            if (key_of(copy, key, &old)) {
                if (value && !done) {
                    EMIT(key); EMIT("="); EMIT(value); EMIT("\n");
                }
                done = 1;
                continue;
            }
        }
        EMIT(line);
        if (line[strlen(line) - 1] != '\n')
            EMIT("\n");
    }
    if (in)
        fclose(in);
    if (!done && key && value) {
        if (!inside) {
            EMIT("["); EMIT(app); EMIT("]\n");
        }
        EMIT(key); EMIT("="); EMIT(value); EMIT("\n");
    }
    out = fopen(file, "w");
    if (out == NULL) {
        free(text);
        return 0;
    }
    fputs(text, out);
    free(text);
    return fclose(out) == 0;
}
