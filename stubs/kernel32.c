/* Stand-in for Windows' Kernel32, built as libkernel32.so: the two calls that NativeFormatLoader
 * makes, over dlopen and dlsym. Melnotro.Sdk.FormatToolkit.dll.config maps kernel32.dll here. */
#include <dlfcn.h>

void *LoadLibrary(const char *path)
{
    return dlopen(path, RTLD_NOW);
}

void *GetProcAddress(void *handle, const char *name)
{
    return dlsym(handle, name);
}
