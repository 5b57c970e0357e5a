/* Stand-in for winmm's MCI (mciSendString, mciGetErrorStringA) on machines without a sound device.
 * Built by src/BTW_ETJ.csproj (gcc -shared -fPIC) as libwinmm.so beside BTW_ETJ.exe; BTW_ETJ.exe.config
 * maps winmm.dll to it under Mono. It plays nothing: it takes the command strings BTW_ETJ sends
 * (open "<file>" [type waveaudio] alias <a>, set <a> time format milliseconds, status <a>
 * length|position|mode, play <a> [from N] [to N], stop <a>, close <a>), reads the length from
 * the file's RIFF/WAVE header and lets the position run with the clock while "playing". */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <time.h>

#define MCIERR_UNRECOGNIZED_KEYWORD 259
#define MCIERR_UNRECOGNIZED_COMMAND 261
#define MCIERR_INVALID_DEVICE_NAME 263
#define MCIERR_OUT_OF_MEMORY 264
#define MCIERR_BAD_INTEGER 270
#define MCIERR_MISSING_PARAMETER 273
#define MCIERR_FILE_NOT_FOUND 275
#define MCIERR_OUTOFRANGE 282
#define MCIERR_DUPLICATE_ALIAS 289
#define MCIERR_BAD_TIME_FORMAT 293
#define MCIERR_NO_CLOSING_QUOTE 294
#define MCIERR_INVALID_FILE 296

static const struct { int code; const char *text; } errors[] = {
    { MCIERR_UNRECOGNIZED_KEYWORD, "An unknown command parameter was specified." },
    { MCIERR_UNRECOGNIZED_COMMAND, "The driver cannot recognize the specified command." },
    { MCIERR_INVALID_DEVICE_NAME, "The specified device is not open or is not recognized by MCI." },
    { MCIERR_OUT_OF_MEMORY, "Your system does not have enough memory for this task." },
    { MCIERR_BAD_INTEGER, "An integer in the command was invalid or missing." },
    { MCIERR_MISSING_PARAMETER, "The specified command requires a parameter." },
    { MCIERR_FILE_NOT_FOUND, "Cannot find the specified file. Make sure the path and filename are correct." },
    { MCIERR_OUTOFRANGE, "The specified parameter is out of range for the specified command." },
    { MCIERR_DUPLICATE_ALIAS, "The specified alias is already used by this application." },
    { MCIERR_BAD_TIME_FORMAT, "The specified value for the time format is invalid." },
    { MCIERR_NO_CLOSING_QUOTE, "A closing quotation mark is missing." },
    { MCIERR_INVALID_FILE, "The specified file cannot be played on the specified MCI device. The file may be corrupt, or not in the correct format." },
};

typedef struct device {
    char alias[128];
    long length, at, to;   /* ms; while playing, "at" is the position when play began */
    double began;          /* clock time of play, in ms */
    int playing;
    struct device *next;
} device;

static device *devices;

static double now(void)
{
    struct timespec t;
    clock_gettime(CLOCK_MONOTONIC, &t);
    return t.tv_sec * 1000.0 + t.tv_nsec / 1e6;
}

/* The position now; a device that has reached its "to" is stopped there. */
static long position(device *d)
{
    if (!d->playing) return d->at;
    long p = d->at + (long)(now() - d->began);
    if (p >= d->to) { d->playing = 0; d->at = d->to; return d->to; }
    return p;
}

static device *find(const char *alias)
{
    for (device *d = devices; d; d = d->next) if (strcasecmp(d->alias, alias) == 0) return d;
    return NULL;
}

/* Splits the command into words; a word in double quotes may hold spaces. */
static int split(char *s, char **w, int max, int *n)
{
    *n = 0;
    while (*s) {
        while (*s == ' ' || *s == '\t') s++;
        if (!*s) break;
        if (*n == max) return MCIERR_UNRECOGNIZED_KEYWORD;
        if (*s == '"') {
            char *e = strchr(++s, '"');
            if (!e) return MCIERR_NO_CLOSING_QUOTE;
            *e = 0; w[(*n)++] = s; s = e + 1;
        } else {
            w[(*n)++] = s;
            while (*s && *s != ' ' && *s != '\t') s++;
            if (*s) *s++ = 0;
        }
    }
    return 0;
}

static int number(const char *s, long *v)
{
    char *e;
    if (!s || !*s) return MCIERR_BAD_INTEGER;
    *v = strtol(s, &e, 10);
    return *e ? MCIERR_BAD_INTEGER : 0;
}

static unsigned long le(const unsigned char *p, int n)
{
    unsigned long v = 0;
    while (n--) v = v << 8 | p[n];
    return v;
}

/* Length in ms from the RIFF/WAVE "fmt " (bytes per second) and "data" (size) chunks. */
static int wave_length(const char *file, long *ms)
{
    FILE *f = fopen(file, "rb");
    if (!f) return MCIERR_FILE_NOT_FOUND;
    unsigned char h[12], c[8], fmt[16];
    unsigned long rate = 0;
    int err = MCIERR_INVALID_FILE;
    if (fread(h, 1, 12, f) == 12 && !memcmp(h, "RIFF", 4) && !memcmp(h + 8, "WAVE", 4)) {
        while (fread(c, 1, 8, f) == 8) {
            unsigned long size = le(c + 4, 4);
            if (!memcmp(c, "fmt ", 4)) {
                if (size < 16 || fread(fmt, 1, 16, f) != 16) break;
                rate = le(fmt + 8, 4);
                size -= 16;
            } else if (!memcmp(c, "data", 4)) {
                if (rate) { *ms = (long)((unsigned long long)size * 1000 / rate); err = 0; }
                break;
            }
            if (fseek(f, (long)(size + (size & 1)), SEEK_CUR)) break;
        }
    }
    fclose(f);
    return err;
}

static void reply(char *ret, unsigned int len, const char *text)
{
    if (ret && len) snprintf(ret, len, "%s", text);
}

int mciSendString(const char *command, char *ret, unsigned int retlen, void *callback)
{
    char buf[1024], *w[16], text[32];
    int n, err;
    device *d;
    (void)callback;
    reply(ret, retlen, "");
    snprintf(buf, sizeof buf, "%s", command ? command : "");
    if ((err = split(buf, w, 16, &n))) return err;
    if (n < 2) return n ? MCIERR_MISSING_PARAMETER : MCIERR_UNRECOGNIZED_COMMAND;

    if (strcasecmp(w[0], "open") == 0) {
        const char *alias = w[1];
        long length;
        for (int i = 2; i < n; i += 2) {
            if (i + 1 >= n) return MCIERR_MISSING_PARAMETER;
            if (strcasecmp(w[i], "alias") == 0) alias = w[i + 1];
            else if (strcasecmp(w[i], "type") != 0) return MCIERR_UNRECOGNIZED_KEYWORD;
        }
        if (find(alias)) return MCIERR_DUPLICATE_ALIAS;
        if ((err = wave_length(w[1], &length))) return err;
        if (!(d = calloc(1, sizeof *d))) return MCIERR_OUT_OF_MEMORY;
        snprintf(d->alias, sizeof d->alias, "%s", alias);
        d->length = length;
        d->next = devices; devices = d;
        return 0;
    }

    if (!(d = find(w[1]))) return MCIERR_INVALID_DEVICE_NAME;
    if (strcasecmp(w[0], "close") == 0) {
        device **p = &devices;
        while (*p != d) p = &(*p)->next;
        *p = d->next; free(d);
        return 0;
    }
    if (strcasecmp(w[0], "set") == 0) {
        if (n != 5 || strcasecmp(w[2], "time") || strcasecmp(w[3], "format")) return MCIERR_UNRECOGNIZED_KEYWORD;
        return strcasecmp(w[4], "milliseconds") == 0 || strcasecmp(w[4], "ms") == 0 ? 0 : MCIERR_BAD_TIME_FORMAT;
    }
    if (strcasecmp(w[0], "status") == 0) {
        if (n != 3) return MCIERR_MISSING_PARAMETER;
        if (strcasecmp(w[2], "length") == 0) snprintf(text, sizeof text, "%ld", d->length);
        else if (strcasecmp(w[2], "position") == 0) snprintf(text, sizeof text, "%ld", position(d));
        else if (strcasecmp(w[2], "mode") == 0) { position(d); snprintf(text, sizeof text, "%s", d->playing ? "playing" : "stopped"); }
        else return MCIERR_UNRECOGNIZED_KEYWORD;
        reply(ret, retlen, text);
        return 0;
    }
    if (strcasecmp(w[0], "stop") == 0) {
        d->at = position(d); d->playing = 0;
        return 0;
    }
    if (strcasecmp(w[0], "play") == 0) {
        long from = position(d), to = d->length;
        for (int i = 2; i < n; i += 2) {
            long *v = strcasecmp(w[i], "from") == 0 ? &from : strcasecmp(w[i], "to") == 0 ? &to : NULL;
            if (!v) return MCIERR_UNRECOGNIZED_KEYWORD;
            if ((err = number(i + 1 < n ? w[i + 1] : NULL, v))) return err;
        }
        if (from < 0 || to > d->length || from > to) return MCIERR_OUTOFRANGE;
        d->at = from; d->to = to; d->began = now(); d->playing = 1;
        return 0;
    }
    return MCIERR_UNRECOGNIZED_COMMAND;
}

int mciSendStringA(const char *command, char *ret, unsigned int retlen, void *callback)
{
    return mciSendString(command, ret, retlen, callback);
}

/* Copies the text of an MCI error code; returns 0 (FALSE) for a code it does not know. */
int mciGetErrorStringA(int code, char *text, unsigned int len)
{
    for (size_t i = 0; i < sizeof errors / sizeof errors[0]; i++)
        if (errors[i].code == code) { reply(text, len, errors[i].text); return 1; }
    return 0;
}
