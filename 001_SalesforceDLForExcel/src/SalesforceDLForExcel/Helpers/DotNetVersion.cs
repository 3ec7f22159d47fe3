using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// The installed .NET Framework release (registry Release key), or the running runtime's
    /// description where that key does not exist.
    /// </summary>
    public static class DotNetVersion
    {
        public static string GetVersion()
        {
            try
            {
                using (var key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32)
                    .OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full\"))
                {
                    if (key?.GetValue("Release") is int release)
                        return $"4.x (release {release})";
                }
            }
            catch (System.Exception ex)
            {
                Logger.WriteLogDebug("DotNetVersion: " + ex.Message);
            }
            return RuntimeInformation.FrameworkDescription;
        }
    }
}
