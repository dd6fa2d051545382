/*
 * Stand-in for the two profile functions of Windows' kernel32 that the program calls through
 * DllImport("kernel32"). The build compiles it into libkernel32.so beside the program, where Mono
 * finds it. GetPrivateProfileString and WritePrivateProfileString keep their Windows meaning on a
 * plain INI file: [sections] of key=value lines, names matched without regard to case, a \ in the
 * path meaning /.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static void unix_path(const char *path, char *out, size_t size)
{
    size_t i;
    for (i = 0; path[i] != '\0' && i + 1 < size; i++)
        out[i] = path[i] == '\\' ? '/' : path[i];
    out[i] = '\0';
}

/* Reads the whole file; NULL when it cannot be opened. */
static char *read_file(const char *path)
{
    FILE *file = fopen(path, "rb");
    char *text;
    long length;
    if (file == NULL)
        return NULL;
    fseek(file, 0, SEEK_END);
    length = ftell(file);
    fseek(file, 0, SEEK_SET);
    text = malloc(length + 1);
    length = (long)fread(text, 1, length, file);
    text[length] = '\0';
    fclose(file);
    return text;
}

static char *trim(char *start, char *end)
{
    while (start < end && isspace((unsigned char)*start))
        start++;
    while (end > start && isspace((unsigned char)end[-1]))
        end--;
    *end = '\0';
    return start;
}

/* When line (ended by a newline or the end of text) is "[section]", copies the name into name. */
static int section_name(const char *line, char *name, size_t size)
{
    const char *end = line;
    char copy[1024];
    size_t length;
    while (*end != '\0' && *end != '\n')
        end++;
    length = (size_t)(end - line);
    if (length >= sizeof copy)
        return 0;
    memcpy(copy, line, length);
    {
        char *text = trim(copy, copy + length);
        char *close = strchr(text, ']');
        if (text[0] != '[' || close == NULL)
            return 0;
        *close = '\0';
        text = trim(text + 1, close);
        snprintf(name, size, "%s", text);
    }
    return 1;
}

/* When line is "key=value" with the given key, returns where its value starts, else NULL. */
static const char *key_value(const char *line, const char *key)
{
    const char *equals = line;
    char copy[1024];
    size_t length;
    while (*equals != '\0' && *equals != '\n' && *equals != '=')
        equals++;
    if (*equals != '=')
        return NULL;
    length = (size_t)(equals - line);
    if (length >= sizeof copy)
        return NULL;
    memcpy(copy, line, length);
    return strcasecmp(trim(copy, copy + length), key) == 0 ? equals + 1 : NULL;
}

static const char *next_line(const char *line)
{
    const char *end = strchr(line, '\n');
    return end == NULL ? line + strlen(line) : end + 1;
}

/*
 * Copies the value of key in section (or the default, when the file, the section or the key is
 * missing) into buffer, cut to size - 1 characters and ended by '\0'. Returns the characters copied.
 */
int GetPrivateProfileString(const char *section, const char *key, const char *fallback,
                            char *buffer, unsigned int size, const char *path)
{
    char file_name[4096], name[1024], value[4096];
    const char *line, *found = NULL;
    char *text;
    int in_section = 0;
    size_t length;
    unix_path(path, file_name, sizeof file_name);
    text = read_file(file_name);
    for (line = text; text != NULL && *line != '\0' && found == NULL; line = next_line(line)) {
        if (section_name(line, name, sizeof name))
            in_section = strcasecmp(name, section) == 0;
        else if (in_section)
            found = key_value(line, key);
    }
    if (found != NULL) {
        const char *end = found;
        while (*end != '\0' && *end != '\n')
            end++;
        length = (size_t)(end - found) < sizeof value ? (size_t)(end - found) : sizeof value - 1;
        memcpy(value, found, length);
        found = trim(value, value + length);
        memmove(value, found, strlen(found) + 1);
    } else {
        snprintf(value, sizeof value, "%s", fallback == NULL ? "" : fallback);
        trim(value, value + strlen(value));
    }
    free(text);
    if (size == 0)
        return 0;
    length = strlen(value) < size - 1 ? strlen(value) : size - 1;
    memcpy(buffer, value, length);
    buffer[length] = '\0';
    return (int)length;
}

/*
 * Sets key=value in section, replacing the key's line when it is there, adding the key at the end of
 * the section, or the section at the end of the file (made when missing). Returns nonzero on success.
 */
int WritePrivateProfileString(const char *section, const char *key, const char *value, const char *path)
{
    char file_name[4096], name[1024];
    const char *line, *replace = NULL, *insert = NULL;
    char *text;
    int in_section = 0;
    FILE *file;
    unix_path(path, file_name, sizeof file_name);
    text = read_file(file_name);
    if (text == NULL)
        text = calloc(1, 1);
    for (line = text; *line != '\0' && replace == NULL; line = next_line(line)) {
        if (section_name(line, name, sizeof name)) {
            if (in_section)
                break;
            in_section = strcasecmp(name, section) == 0;
            if (in_section)
                insert = next_line(line);
        } else if (in_section) {
            if (key_value(line, key) != NULL)
                replace = line;
            else if (strspn(line, " \t\r\n") != (size_t)(next_line(line) - line))
                insert = next_line(line);
        }
    }
    file = fopen(file_name, "wb");
    if (file == NULL) {
        free(text);
        return 0;
    }
    if (replace != NULL) {
        fwrite(text, 1, (size_t)(replace - text), file);
        fprintf(file, "%s=%s\r\n", key, value);
        fputs(next_line(replace), file);
    } else if (insert != NULL) {
        fwrite(text, 1, (size_t)(insert - text), file);
        if (insert > text && insert[-1] != '\n')
            fputs("\r\n", file);
        fprintf(file, "%s=%s\r\n", key, value);
        fputs(insert, file);
    } else {
        fputs(text, file);
        if (*text != '\0' && text[strlen(text) - 1] != '\n')
            fputs("\r\n", file);
        fprintf(file, "[%s]\r\n%s=%s\r\n", section, key, value);
    }
    fclose(file);
    free(text);
    return 1;
}
