/* Stand-in for Windows' shell32 FindExecutableA under Mono: built as libshell32.so beside the exe. */
#include <string.h>
#include <unistd.h>

#define SE_ERR_FNF 2
#define SE_ERR_NOASSOC 31
#define MAX_PATH 260

/* A program (execute bit) is its own executable, as Windows answers; result holds MAX_PATH chars. */
long FindExecutableA(const char *file, const char *dir, char *result)
{
    result[0] = '\0';
    if (access(file, F_OK) != 0)
        return SE_ERR_FNF;
    if (access(file, X_OK) != 0)
        return SE_ERR_NOASSOC;
    strncpy(result, file, MAX_PATH - 1);
    result[MAX_PATH - 1] = '\0';
    return 42;
}
