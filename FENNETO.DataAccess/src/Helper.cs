/*
 * Reads the SIHCEI_SBXConnectionString entry from the application's configuration.
 */
using System.Configuration;

namespace FENNETO.DataAccess
{
    public static class Helper
    {
        public static string ConnectionString()
        {
            return ConfigurationManager.ConnectionStrings["SIHCEI_SBXConnectionString"].ConnectionString;
        }
    }
}
