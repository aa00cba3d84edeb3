/*
 * Stand-in for the Windows functions that AeroCalc imports, for Mono on a machine that is not
 * Windows. The build compiles it once and copies it as libkernel32.so, libKernel32.so,
 * libuser32.so and libdwmapi.so beside AeroCalc.exe.
 *
 * The two profile functions do the real INI work on the named file. The window and DWM functions
 * stand in for Windows' window manager: they do nothing and succeed.
 * Strings arrive as UTF-8 (CharSet.Auto under Mono), and paths may be joined with "\".
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Reads the whole file into a NUL-terminated buffer; a missing file reads as empty. */
static char *read_file(const char *path, size_t *length)
{
    char *data = malloc(1);
    size_t size = 0;
    FILE *file = fopen(path, "rb");
    if (file) {
        char chunk[4096];
        size_t got;
        while ((got = fread(chunk, 1, sizeof chunk, file)) > 0) {
            data = realloc(data, size + got + 1);
            memcpy(data + size, chunk, got);
            size += got;
        }
        fclose(file);
    }
    data[size] = '\0';
    *length = size;
    return data;
}

static char *unix_path(const char *path)
{
    char *copy = strdup(path);
    for (char *c = copy; *c; c++)
        if (*c == '\\')
            *c = '/';
    return copy;
}

/* Bounds of the text between start and end with blanks cut from both sides. */
static void trim(const char **start, const char **end)
{
    while (*start < *end && isspace((unsigned char)**start)) (*start)++;
    while (*end > *start && isspace((unsigned char)(*end)[-1])) (*end)--;
}

static int same(const char *start, const char *end, const char *name)
{
    return (size_t)(end - start) == strlen(name) && strncasecmp(start, name, end - start) == 0;
}

/*
 * Looks for the key in the section, ignoring case as Windows does. Sets *section_end to where the
 * section's last line ends (NULL when the section is missing) and returns the key's line, or NULL.
 * The value of a found key lies between *value and *value_end.
 */
static const char *find_key(const char *data, const char *section, const char *key,
                            const char **section_end, const char **value, const char **value_end)
{
    int inside = 0;
    *section_end = NULL;
    for (const char *line = data; *line; ) {
        const char *next = strchr(line, '\n');
        next = next ? next + 1 : line + strlen(line);
        const char *start = line, *end = next;
        trim(&start, &end);
        if (start < end && *start == '[') {
            const char *name = start + 1, *close = memchr(start, ']', end - start);
            if (close) {
                trim(&name, &close);
                inside = same(name, close, section);
                if (inside)
                    *section_end = next;
            }
        } else if (inside && start < end) {
            *section_end = next;
            const char *equals = memchr(start, '=', end - start);
            const char *name = start, *name_end = equals;
            if (equals) {
                trim(&name, &name_end);
                if (same(name, name_end, key)) {
                    *value = equals + 1;
                    *value_end = end;
                    trim(value, value_end);
                    return line;
                }
            }
        }
        line = next;
    }
    return NULL;
}

int GetPrivateProfileStringW(const char *section, const char *key, const char *def,
                             char *buffer, int size, const char *path)
{
    char *file = unix_path(path);
    size_t length;
    char *data = read_file(file, &length);
    const char *section_end, *value, *value_end;
    if (find_key(data, section, key, &section_end, &value, &value_end) == NULL) {
        value = def ? def : "";
        value_end = value + strlen(value);
    }
    int copied = 0;
    if (size > 0) {
        copied = value_end - value < size - 1 ? (int)(value_end - value) : size - 1;
        memcpy(buffer, value, copied);
        buffer[copied] = '\0';
    }
    free(data);
    free(file);
    return copied;
}

/* Replaces the key's line, or adds the key at the end of its section, or adds both at the end. */
long WritePrivateProfileString(const char *section, const char *key, const char *value,
                               const char *path)
{
    char *file = unix_path(path);
    size_t length;
    char *data = read_file(file, &length);
    const char *section_end, *found, *ignored;
    const char *line = find_key(data, section, key, &section_end, &found, &ignored);
    const char *cut_from, *cut_to;
    char *entry = malloc(strlen(section) + strlen(key) + strlen(value) + 8);

    if (line) {
        cut_from = line;
        cut_to = strchr(line, '\n');
        cut_to = cut_to ? cut_to + 1 : line + strlen(line);
        sprintf(entry, "%s=%s\n", key, value);
    } else if (section_end) {
        cut_from = cut_to = section_end;
        sprintf(entry, "%s%s=%s\n", section_end[-1] == '\n' ? "" : "\n", key, value);
    } else {
        cut_from = cut_to = data + length;
        sprintf(entry, "%s[%s]\n%s=%s\n", length && data[length - 1] != '\n' ? "\n" : "",
                section, key, value);
    }

    FILE *out = fopen(file, "wb");
    long written = 0;
    if (out) {
        fwrite(data, 1, cut_from - data, out);
        fputs(entry, out);
        fwrite(cut_to, 1, data + length - cut_to, out);
        written = fclose(out) == 0;
    }
    free(entry);
    free(data);
    free(file);
    return written;
}

int AnimateWindow(void *handle, int msec, int flags)
{
    return 1;
}

long SendMessage(void *handle, unsigned int message, long wparam, long lparam)
{
    return 0;
}

int DwmIsCompositionEnabled(int *enabled)
{
    *enabled = 1;
    return 0;
}

int DwmExtendFrameIntoClientArea(void *handle, const void *margins)
{
    return 0;
}
