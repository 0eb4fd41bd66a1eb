/*
 * Stand-in for the Windows API calls of 004_VeltenorTrace, which Mono does not have:
 * kernel32 GetPrivateProfileString (Veltenor.Ini.IniFile) reads the INI file for real; user32
 * SendMessage, EnumWindows and GetWindowText (EvtaFenr) find no window.
 * VeltenorTrace.exe.config maps both DLLs to libwinapi.so.
 * Build: gcc -shared -fPIC -o libwinapi.so winapi.c
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

/* A Windows path (backslashes) as a path of this system. */
static char *unix_path(const char *path)
{
    char *p = strdup(path), *c;
    for (c = p; *c; c++)
        if (*c == '\\')
            *c = '/';
    return p;
}

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s))
        s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1]))
        *--e = 0;
    return s;
}

/* The section name when the line is "[name]", else NULL (line is changed). */
static char *section_of(char *line)
{
    char *s = trim(line), *e;
    if (*s != '[' || !(e = strchr(s, ']')))
        return NULL;
    *e = 0;
    return trim(s + 1);
}

/* The key of a "key=value" line, with *value set, else NULL (line is changed). */
static char *key_of(char *line, char **value)
{
    char *eq = strchr(line, '=');
    if (!eq)
        return NULL;
    *eq = 0;
    *value = trim(eq + 1);
    return trim(line);
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *file)
{
    char line[4096], *name, *value;
    const char *found = def ? def : "";
    char *path = unix_path(file);
    FILE *f = fopen(path, "r");
    int in_section = 0;
    free(path);
    if (f)
    {
        while (fgets(line, sizeof line, f))
        {
            char copy[4096];
            strcpy(copy, line);
            if ((name = section_of(copy)))
                in_section = strcasecmp(name, section) == 0;
            else if (in_section && (name = key_of(line, &value)) && strcasecmp(name, key) == 0)
            {
                found = value;
                break;
            }
        }
    }
    if (size > 0)
    {
        strncpy(ret, found, size - 1);
        ret[size - 1] = 0;
    }
    if (f)
        fclose(f);
    return size > 0 ? (int)strlen(ret) : 0;
}

int SendMessage(int hwnd, unsigned int msg, int wparam, int lparam)
{
    return 0;
}

int EnumWindows(void *callback, void *lparam)
{
    return 1;
}

int GetWindowText(void *hwnd, char *text, int max_count)
{
    if (max_count > 0)
        *text = 0;
    return 0;
}
