/*
 * Stand-in for the Windows kernel32 INI function GetPrivateProfileString, for running
 * LANLEVO under Mono on Linux. Built as libkernel32.so, which Mono loads for
 * [DllImport("kernel32")]. Not part of the product: a small replacement of the Windows
 * API that reads INI files for real.
 *
 * The callers declare the function without CharSet, so Mono passes every string (and the
 * StringBuilder buffer) as UTF-8 char*; sizes are counted in those bytes, as the Windows
 * "A" function counts them in ANSI chars.
 *
 * Win32 behaviour kept: section and key names match case-insensitively (ASCII); the first
 * matching section and key win; names and values are trimmed of blanks; a value wrapped
 * in matching single or double quotes loses the quotes; lines starting with ';' are
 * comments; a missing file, section or key gives the default (NULL default means "",
 * trailing blanks of the default are dropped); a result longer than the buffer is cut to
 * size - 1 chars; the return value is the number of chars copied, without the NUL.
 * Both '\\' and '/' separate folders in the file name. A NULL section or key (the Win32
 * listing of names) is not provided: no caller asks for it.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *trim(char *s)
{
    char *end;
    while (*s == ' ' || *s == '\t')
        s++;
    end = s + strlen(s);
    while (end > s && (end[-1] == ' ' || end[-1] == '\t' || end[-1] == '\r' || end[-1] == '\n'))
        end--;
    *end = '\0';
    return s;
}

static int copy_out(const char *value, char *ret, int size)
{
    int len;
    if (ret == NULL || size <= 0)
        return 0;
    len = (int)strlen(value);
    if (len > size - 1)
        len = size - 1;
    memcpy(ret, value, (size_t)len);
    ret[len] = '\0';
    return len;
}

/* Finds key in section of file; on success copies the value into found and returns 1. */
static int lookup(const char *section, const char *key, const char *file, char **found)
{
    FILE *fp;
    char *path;
    char line[4096];
    int in_section = 0;
    int first_line = 1;
    size_t i;

    path = strdup(file);
    if (path == NULL)
        return 0;
    for (i = 0; path[i] != '\0'; i++)
    {
        if (path[i] == '\\')
            path[i] = '/';
    }
    fp = fopen(path, "r");
    free(path);
    if (fp == NULL)
        return 0;

    while (fgets(line, sizeof line, fp) != NULL)
    {
        char *p = line;
        char *eq;
        if (first_line && (unsigned char)p[0] == 0xEF && (unsigned char)p[1] == 0xBB && (unsigned char)p[2] == 0xBF)
            p += 3;
        first_line = 0;
        p = trim(p);
        if (*p == '\0' || *p == ';')
            continue;
        if (*p == '[')
        {
            char *close = strchr(p, ']');
            if (close == NULL)
                continue;
            *close = '\0';
            in_section = strcasecmp(trim(p + 1), section) == 0;
            continue;
        }
        if (!in_section)
            continue;
        eq = strchr(p, '=');
        if (eq == NULL)
            continue;
        *eq = '\0';
        if (strcasecmp(trim(p), key) == 0)
        {
            char *value = trim(eq + 1);
            size_t len = strlen(value);
            if (len >= 2 && (value[0] == '"' || value[0] == '\'') && value[len - 1] == value[0])
            {
                value[len - 1] = '\0';
                value++;
            }
            *found = strdup(value);
            fclose(fp);
            return *found != NULL;
        }
    }
    fclose(fp);
    return 0;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *file)
{
    char *value = NULL;
    int len;

    if (section != NULL && key != NULL && file != NULL && lookup(section, key, file, &value))
    {
        len = copy_out(value, ret, size);
        free(value);
        return len;
    }
    else
    {
        char *d = strdup(def != NULL ? def : "");
        size_t n;
        if (d == NULL)
            return copy_out("", ret, size);
        n = strlen(d);
        while (n > 0 && d[n - 1] == ' ')
            d[--n] = '\0';
        len = copy_out(d, ret, size);
        free(d);
        return len;
    }
}
