/* Stand-in for Windows' kernel32 and shell32 under Mono: the functions GarviFen calls. */
#include <stdint.h>
#include <unistd.h>

int DeleteFileW(const uint16_t *path)
{
    char name[4096];
    int i = 0;
    for (; path[i] && i < 4095; i++)
        name[i] = (char)path[i];
    name[i] = 0;
    return unlink(name) == 0;
}

int SetDllDirectoryW(const uint16_t *path)
{
    return 1;
}

void SHChangeNotify(int eventId, int flags, void *item1, void *item2)
{
}
