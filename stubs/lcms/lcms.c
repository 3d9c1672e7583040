/*
 * Stand-in for lcms.dll, the Little CMS 1.x library that src/CMS.cs calls by P/Invoke.
 * Little CMS 1.x is not available here, so this small shared library exports the seven 1.x
 * entry points CMS.cs declares, with the signatures CMS.cs uses, and hands each call on to
 * Little CMS 2 (liblcms2.so.2, loaded at run time: its functions carry the same names, so they
 * are looked up with dlsym rather than linked).
 */
#include <dlfcn.h>
#include <stddef.h>
#include <stdint.h>

typedef void *HANDLE;

/* Format codes: a 1.x double format has BYTES 0 and no float flag; 2.x sets FLOAT_SH(1). */
#define T_BYTES(f) ((f) & 7u)
#define FLOAT_SH(f) ((uint32_t)(f) << 22)

static void *lcms2(const char *name)
{
    static void *lib;
    if (lib == NULL)
        lib = dlopen("liblcms2.so.2", RTLD_NOW | RTLD_LOCAL);
    return lib == NULL ? NULL : dlsym(lib, name);
}

static uint32_t format2(uint32_t format1)
{
    return T_BYTES(format1) == 0 ? format1 | FLOAT_SH(1) : format1;
}

HANDLE cmsCreate_sRGBProfile(void)
{
    HANDLE (*f)(void) = (HANDLE (*)(void))lcms2("cmsCreate_sRGBProfile");
    return f ? f() : NULL;
}

HANDLE cmsCreateXYZProfile(void)
{
    HANDLE (*f)(void) = (HANDLE (*)(void))lcms2("cmsCreateXYZProfile");
    return f ? f() : NULL;
}

/* 1.x made a v2 Lab profile; a NULL white point means D50. */
HANDLE cmsCreateLabProfile(const void *whitePoint)
{
    HANDLE (*f)(const void *) = (HANDLE (*)(const void *))lcms2("cmsCreateLab2Profile");
    return f ? f(whitePoint) : NULL;
}

HANDLE cmsCreateTransform(HANDLE input, uint32_t inputFormat, HANDLE output, uint32_t outputFormat,
                          int16_t intent, uint32_t flags)
{
    HANDLE (*f)(HANDLE, uint32_t, HANDLE, uint32_t, uint32_t, uint32_t) =
        (HANDLE (*)(HANDLE, uint32_t, HANDLE, uint32_t, uint32_t, uint32_t))lcms2("cmsCreateTransform");
    if (f == NULL || input == NULL || output == NULL)
        return NULL;
    return f(input, format2(inputFormat), output, format2(outputFormat), (uint32_t)intent, flags);
}

int32_t cmsDeleteTransform(HANDLE transform)
{
    void (*f)(HANDLE) = (void (*)(HANDLE))lcms2("cmsDeleteTransform");
    if (f == NULL || transform == NULL)
        return 0;
    f(transform);
    return 1;
}

int32_t cmsCloseProfile(HANDLE profile)
{
    int32_t (*f)(HANDLE) = (int32_t (*)(HANDLE))lcms2("cmsCloseProfile");
    return f && profile ? f(profile) : 0;
}

/* The 1.x count is a 16-bit pixel count; 2.x takes 32 bits. */
void cmsDoTransform(HANDLE transform, const void *input, void *output, uint16_t size)
{
    void (*f)(HANDLE, const void *, void *, uint32_t) =
        (void (*)(HANDLE, const void *, void *, uint32_t))lcms2("cmsDoTransform");
    if (f != NULL && transform != NULL)
        f(transform, input, output, size);
}
