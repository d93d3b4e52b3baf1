/* Stand-in for winmm.dll, built as libwinmm.so: there is no sound device here. PlaySound takes
   the Windows path the code passes, reports it, and returns whether that file exists. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

int PlaySound(const char *sound, void *module, unsigned int flags)
{
    char path[4096], log[4096];
    const char *home = getenv("HOME");
    size_t i;
    int exists;
    FILE *out;

    (void)module;
    strncpy(path, sound ? sound : "", sizeof path - 1);
    path[sizeof path - 1] = '\0';
    for (i = 0; path[i]; i++)
        if (path[i] == '\\')
            path[i] = '/';
    exists = access(path, R_OK) == 0;

    snprintf(log, sizeof log, "%s/eyescare-stubs.log", home ? home : ".");
    out = fopen(log, "a");
    if (out) {
        fprintf(out, "winmm PlaySound: %s flags 0x%x (%s)\n", sound ? sound : "", flags, exists ? "exists" : "missing");
        fclose(out);
    }
    fprintf(stderr, "winmm PlaySound: %s (%s)\n", sound ? sound : "", exists ? "exists" : "missing");
    return exists;
}
