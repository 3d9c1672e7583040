/*
 * Stand-in for lcms.dll, the Little CMS 1.x library that src/CMS.cs calls by P/Invoke.
 * Little CMS 1.x is not available here, so this small shared library exports the seven 1.x
 * entry points CMS.cs declares, with the signatures CMS.cs uses, and hands each call on to
 * Little CMS 2 (liblcms2.so.2, loaded at run time: its functions carry the same names, so they
 * are looked up with dlsym rather than linked).
 * Little CMS 1.x carried double samples through its 16-bit pipeline; 2.x float transforms are
 * unbounded. So cmsDoTransform does as 1.x did: a double Lab input is limited to the 16-bit Lab
 * range (L 0..100, a and b -128..127.996) and double RGB or gray output samples to 0..1.
 */
#include <dlfcn.h>
#include <stdlib.h>
#include <string.h>
#include <stddef.h>
#include <stdint.h>

typedef void *HANDLE;

/* Format codes: a 1.x double format has BYTES 0 and no float flag; 2.x sets FLOAT_SH(1). */
#define T_BYTES(f) ((f) & 7u)
#define FLOAT_SH(f) ((uint32_t)(f) << 22)
#define IS_DOUBLE(f) (T_BYTES(f) == 0 && ((f) >> 22 & 1u))
#define T_SAMPLES(f) ((((f) >> 3) & 15u) + (((f) >> 7) & 7u))
#define T_COLORSPACE(f) (((f) >> 16) & 31u)
#define PT_GRAY 3
#define PT_RGB 4
#define PT_Lab 10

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

static double clip(double v, double low, double high)
{
    return v < low ? low : v > high ? high : v;
}

/* The 1.x count is a 16-bit pixel count; 2.x takes 32 bits. */
void cmsDoTransform(HANDLE transform, const void *input, void *output, uint16_t size)
{
    void (*f)(HANDLE, const void *, void *, uint32_t) =
        (void (*)(HANDLE, const void *, void *, uint32_t))lcms2("cmsDoTransform");
    uint32_t (*inputFormat)(HANDLE) = (uint32_t (*)(HANDLE))lcms2("cmsGetTransformInputFormat");
    uint32_t (*outputFormat)(HANDLE) = (uint32_t (*)(HANDLE))lcms2("cmsGetTransformOutputFormat");
    if (f == NULL || inputFormat == NULL || outputFormat == NULL || transform == NULL)
        return;
    uint32_t in = inputFormat(transform), out = outputFormat(transform);
    double *lab = NULL;
    if (IS_DOUBLE(in) && T_COLORSPACE(in) == PT_Lab && (lab = malloc(sizeof(double) * T_SAMPLES(in) * size)) != NULL) {
        memcpy(lab, input, sizeof(double) * T_SAMPLES(in) * size);
        for (size_t i = 0; i < size; i++) {
            double *pixel = lab + i * T_SAMPLES(in);
            pixel[0] = clip(pixel[0], 0, 100);
            pixel[1] = clip(pixel[1], -128, 127.996);
            pixel[2] = clip(pixel[2], -128, 127.996);
        }
        input = lab;
    }
    f(transform, input, output, size);
    free(lab);
    if (IS_DOUBLE(out) && (T_COLORSPACE(out) == PT_RGB || T_COLORSPACE(out) == PT_GRAY))
        for (size_t i = 0; i < (size_t)T_SAMPLES(out) * size; i++)
            ((double *)output)[i] = clip(((double *)output)[i], 0, 1);
}
