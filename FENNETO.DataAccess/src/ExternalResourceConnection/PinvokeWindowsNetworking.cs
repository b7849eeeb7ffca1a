/*
 * Connects and disconnects a remote disk share named by a UNC path through the Windows networking
 * API in mpr.dll, using the given account for that connection. ConnectToRemote fills a NETRESOURCE
 * and calls WNetAddConnection2, and DisconnectRemote cancels the same name with
 * WNetCancelConnection2.
 */
using System;
using System.Runtime.InteropServices;

namespace FENNETO.DataAccess.ExternalResourceConnection
{
    public class PinvokeWindowsNetworking
    {
        private const int RESOURCETYPE_DISK = 0x00000001;
        private const int CONNECT_UPDATE_PROFILE = 0x00000001;

        /// <summary>
        /// A class with sequential layout is marshaled as a pointer to the native structure, so the
        /// order of these fields must match that structure.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private class NETRESOURCE
        {
            public int dwScope = 0;
            public int dwType = 0;
            public int dwDisplayType = 0;
            public int dwUsage = 0;
            public string lpLocalName = null;
            public string lpRemoteName = null;
            public string lpComment = null;
            public string lpProvider = null;
        }

        [DllImport("mpr.dll")]
        private static extern int WNetAddConnection2(NETRESOURCE netResource, string password, string username, int flags);

        [DllImport("mpr.dll")]
        private static extern int WNetCancelConnection2(string name, int flags, bool force);

        /// <summary>
        /// Conecta el recurso remoto (UNC) con el usuario y la clave indicados
        /// </summary>
        /// <returns>Código de resultado de Windows (0 = éxito)</returns>
        public static int ConnectToRemote(string remoteUnc, string user, string password)
        {
            NETRESOURCE nr = new NETRESOURCE();
            // Only the type and the remote name are set. With no local name, the share is
            // connected without a drive letter.
            nr.dwType = RESOURCETYPE_DISK;
            nr.lpRemoteName = remoteUnc;

            return WNetAddConnection2(nr, password, user, CONNECT_UPDATE_PROFILE);
        }

        /// <summary>
        /// Desconecta el recurso remoto (UNC)
        /// </summary>
        /// <returns>Código de resultado de Windows (0 = éxito)</returns>
        public static int DisconnectRemote(string remoteUnc)
        {
            // With force set to false, Windows refuses to cancel a connection that still has open
            // files and returns an error code instead.
            return WNetCancelConnection2(remoteUnc, CONNECT_UPDATE_PROFILE, false);
        }
    }
}
