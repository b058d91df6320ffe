/*
 * Stand-in for the native half the library imports (Module1.Defs.cs): the C runtime's secure
 * string, number and time functions, the Win32 directory and pointer-encoding calls, and the
 * library's own native allocator, exception_ptr and controller entry points. Those do not exist
 * on Linux; this file gives the ones a job reaches, over the C library. Wide characters are the
 * 16-bit units of C#'s char. Everything else of the C library (memmove) resolves through it.
 */
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

typedef uint16_t wchar16;

/* C++ operator new and delete. */
void *new(uint64_t size) { return malloc(size); }
void delete(void *p) { free(p); }

static size_t wlen(const wchar16 *s)
{
    size_t n = 0;
    while (s[n]) n++;
    return n;
}

/* The secure copy and append: sizes count elements with the terminator; a destination too
 * small is emptied and gives ERANGE. */
static int append_s(void *dst, size_t size, const void *src, size_t unit, int append, size_t max)
{
    if (!dst || size == 0) return EINVAL;
    char *d = dst;
    if (!src) { memset(d, 0, unit); return EINVAL; }
    size_t used = 0;
    if (append)
    {
        while (used < size && memcmp(d + used * unit, "\0\0", unit)) used++;
        if (used == size) { memset(d, 0, unit); return EINVAL; }
    }
    size_t n = unit == 1 ? strlen(src) : wlen(src);
    if (n > max) n = max;
    if (used + n + 1 > size) { memset(d, 0, unit); return ERANGE; }
    memcpy(d + used * unit, src, n * unit);
    memset(d + (used + n) * unit, 0, unit);
    return 0;
}

int strcpy_s(char *dst, uint64_t size, const char *src) { return append_s(dst, size, src, 1, 0, SIZE_MAX); }
int strcat_s(char *dst, uint64_t size, const char *src) { return append_s(dst, size, src, 1, 1, SIZE_MAX); }
int wcscat_s(wchar16 *dst, uint64_t size, const wchar16 *src) { return append_s(dst, size, src, 2, 1, SIZE_MAX); }
int wcsncpy_s(wchar16 *dst, uint64_t size, const wchar16 *src, uint64_t count) { return append_s(dst, size, src, 2, 0, count); }

/* Only radix 10 writes a sign; the others write the 32-bit pattern. */
int _ltow_s(int value, wchar16 *buffer, uint64_t size, int radix)
{
    if (!buffer || size == 0) return EINVAL;
    buffer[0] = 0;
    if (radix < 2 || radix > 36) return EINVAL;
    int negative = radix == 10 && value < 0;
    uint32_t u = negative ? 0u - (uint32_t)value : (uint32_t)value;
    wchar16 digits[33];
    size_t n = 0;
    do { digits[n++] = "0123456789abcdefghijklmnopqrstuvwxyz"[u % radix]; u /= radix; } while (u);
    if (n + negative + 1 > size) return ERANGE;
    size_t k = 0;
    if (negative) buffer[k++] = '-';
    while (n) buffer[k++] = digits[--n];
    buffer[k] = 0;
    return 0;
}

/* UTF-16 path to UTF-8, into out of PATH_MAX bytes; 0 when it does not fit. */
static int to_utf8(const wchar16 *s, char *out, size_t size)
{
    size_t k = 0;
    for (; *s; s++)
    {
        uint32_t c = *s;
        if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++s - 0xDC00);
        if (k + 5 > size) return 0;
        if (c < 0x80) out[k++] = c;
        else if (c < 0x800) { out[k++] = 0xC0 | c >> 6; out[k++] = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { out[k++] = 0xE0 | c >> 12; out[k++] = 0x80 | (c >> 6 & 0x3F); out[k++] = 0x80 | (c & 0x3F); }
        else { out[k++] = 0xF0 | c >> 18; out[k++] = 0x80 | (c >> 12 & 0x3F); out[k++] = 0x80 | (c >> 6 & 0x3F); out[k++] = 0x80 | (c & 0x3F); }
    }
    out[k] = 0;
    return 1;
}

/* UTF-8 to UTF-16 units, written to out when it is not null; gives the unit count. */
static size_t to_utf16(const unsigned char *s, wchar16 *out)
{
    size_t k = 0;
    while (*s)
    {
        uint32_t c = *s++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more) c &= 0x3F >> more;
        while (more-- && *s) c = c << 6 | (*s++ & 0x3F);
        if (c >= 0x10000)
        {
            if (out) { out[k] = 0xD800 + ((c - 0x10000) >> 10); out[k + 1] = 0xDC00 + ((c - 0x10000) & 0x3FF); }
            k += 2;
        }
        else
        {
            if (out) out[k] = c;
            k++;
        }
    }
    return k;
}

/* The Win32 calls: nonzero is success, 0 failure. */
int SetCurrentDirectoryW(const wchar16 *path)
{
    char p[4096];
    return path && to_utf8(path, p, sizeof p) && chdir(p) == 0;
}

int CreateDirectoryW(const wchar16 *path, void *security)
{
    char p[4096];
    return path && to_utf8(path, p, sizeof p) && mkdir(p, 0777) == 0;
}

/* The characters written without the terminator, or the size needed with it when the buffer
 * is too small. */
uint32_t GetCurrentDirectoryW(uint32_t length, wchar16 *buffer)
{
    char p[4096];
    if (!getcwd(p, sizeof p)) return 0;
    size_t n = to_utf16((const unsigned char *)p, NULL);
    if (!buffer || length < n + 1) return n + 1;
    to_utf16((const unsigned char *)p, buffer);
    buffer[n] = 0;
    return n;
}

/* The nine int fields of the C runtime's struct tm, in order. */
typedef struct { int sec, min, hour, mday, mon, year, wday, yday, isdst; } tm9;

int _gmtime64_s(tm9 *out, const int64_t *time)
{
    if (!out || !time || *time < 0) return EINVAL;
    time_t t = *time;
    struct tm r;
    if (!gmtime_r(&t, &r)) return EINVAL;
    *out = (tm9){ r.tm_sec, r.tm_min, r.tm_hour, r.tm_mday, r.tm_mon, r.tm_year, r.tm_wday, r.tm_yday, r.tm_isdst };
    return 0;
}

/* Local time; the fields are normalized in place. */
int64_t _mktime64(tm9 *time)
{
    if (!time) return -1;
    struct tm r = { .tm_sec = time->sec, .tm_min = time->min, .tm_hour = time->hour, .tm_mday = time->mday,
                    .tm_mon = time->mon, .tm_year = time->year, .tm_isdst = time->isdst };
    time_t t = mktime(&r);
    if (t == (time_t)-1) return -1;
    *time = (tm9){ r.tm_sec, r.tm_min, r.tm_hour, r.tm_mday, r.tm_mon, r.tm_year, r.tm_wday, r.tm_yday, r.tm_isdst };
    return t;
}

/* Pointers are encoded by XOR with a cookie drawn once per process. */
static uintptr_t cookie(void)
{
    static uintptr_t value;
    if (!value) value = ((uintptr_t)getpid() << 32 ^ (uintptr_t)time(NULL) ^ (uintptr_t)&value) | 1;
    return value;
}

void *EncodePointer(void *p) { return (void *)((uintptr_t)p ^ cookie()); }
void *DecodePointer(void *p) { return (void *)((uintptr_t)p ^ cookie()); }

void _cexit(void) { fflush(NULL); }

/* An exception_ptr is the exception object and a reference count its copies share. */
typedef struct { void *object; long *count; } exception_ptr;

void __ExceptionPtrCopy(exception_ptr *dst, const exception_ptr *src)
{
    *dst = *src;
    if (dst->count) ++*dst->count;
}

void __ExceptionPtrDestroy(exception_ptr *p)
{
    if (p->count && --*p->count == 0) { free(p->object); free(p->count); }
    p->object = NULL;
    p->count = NULL;
}

/* The controller's native objects hold nothing here. */
void *FunctionSynchronizer_Construct(void *p) { return p; }
void FunctionSynchronizer_Destruct(void *p) { }
void RemoteInstanceController_Destruct(void *p) { }
