/*
 * Stand-in for Windows' mpr.dll (Windows networking), used by
 * FENNETO.DataAccess.ExternalResourceConnection.PinvokeWindowsNetworking.
 * Here the file repository is a local folder, so there is no share to
 * connect: both functions answer success (NO_ERROR = 0).
 * Mono maps "mpr.dll" to this library by the <dllmap> in the services
 * program's config (FENNETO.IxneRa.TestHost.exe.config).
 * Build: gcc -shared -fPIC -o stubs/mpr/libmpr.so stubs/mpr/mpr.c
 */

int WNetAddConnection2(void *netResource, const char *password, const char *username, int flags)
{
    return 0;
}

int WNetCancelConnection2(const char *name, int flags, int force)
{
    return 0;
}
