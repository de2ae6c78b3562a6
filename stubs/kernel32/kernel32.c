/*
 * Stand-in for kernel32's GetNativeSystemInfo, which only Windows has.
 * regControl's WindowsHelper calls it through DllImport("kernel32.dll"); under Mono,
 * carinfor.dll.config maps that entry to this library, built by src/carinfor.csproj with gcc.
 * It fills SYSTEM_INFO from this machine: the architecture from uname, the page size and
 * the processor count from sysconf, the rest zero.
 */
#include <stdint.h>
#include <string.h>
#include <unistd.h>
#include <sys/utsname.h>

typedef struct
{
    uint16_t wProcessorArchitecture;
    uint16_t wReserved;
    uint32_t dwPageSize;
    void *lpMinimumApplicationAddress;
    void *lpMaximumApplicationAddress;
    uintptr_t dwActiveProcessorMask;
    uint32_t dwNumberOfProcessors;
    uint32_t dwProcessorType;
    uint32_t dwAllocationGranularity;
    uint16_t wProcessorLevel;
    uint16_t wProcessorRevision;
} SYSTEM_INFO;

void GetNativeSystemInfo(SYSTEM_INFO *info)
{
    struct utsname name;
    memset(info, 0, sizeof *info);
    info->wProcessorArchitecture = 0xFFFF; /* PROCESSOR_ARCHITECTURE_UNKNOWN */
    if (uname(&name) == 0)
    {
        if (strcmp(name.machine, "x86_64") == 0)
            info->wProcessorArchitecture = 9; /* PROCESSOR_ARCHITECTURE_AMD64 */
        else if (strcmp(name.machine, "aarch64") == 0)
            info->wProcessorArchitecture = 12; /* PROCESSOR_ARCHITECTURE_ARM64 */
    }
    info->dwPageSize = (uint32_t)sysconf(_SC_PAGESIZE);
    info->dwNumberOfProcessors = (uint32_t)sysconf(_SC_NPROCESSORS_ONLN);
}
