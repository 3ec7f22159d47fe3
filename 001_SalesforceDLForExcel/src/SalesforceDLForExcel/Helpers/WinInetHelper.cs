using System;
using System.Runtime.InteropServices;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// Helpers to address IE-cookie issue under WebView2:
    ///  - OPTION 42: ask WinInet to break HTTP/HTTPS persistent (Keep-Alive) connections.
    ///  - OPTION 81: suppress persisting cookies to disk (cookie jar) for this process.
    /// </summary>
    public static class WinInetHelper
    {
        // Win32:
        // BOOL InternetSetOption(HINTERNET hInternet, DWORD dwOption, LPVOID lpBuffer, DWORD dwBufferLength)
        [DllImport("wininet.dll", SetLastError = true)]
        private static extern bool InternetSetOption(IntPtr hInternet, int dwOption, ref int lpBuffer, int dwBufferLength);

        /// <summary>
        /// This overload passes a null buffer for options that take no value.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true)]
        private static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int dwBufferLength);

        // Suppress cookie jar for this process.
        public static bool SuppressCookiePersist()
        {
            int suppress = 3;
            // A null handle applies the option to the whole process rather than to one connection.
            bool ok = InternetSetOption(IntPtr.Zero, 81, ref suppress, sizeof(int));
            // GetLastWin32Error must be read right after the call, before another P/Invoke can
            // overwrite it. It only carries meaning when ok is false.
            int err = Marshal.GetLastWin32Error();
            Logger.WriteLogDebug($"InternetSetOption(81, 3): {ok}, LastError={err}");
            return ok;
        }

        // Ask WinInet to terminate all HTTP/HTTPS persistent connections.
        public static bool EndBrowserSession()
        {
            bool ok = InternetSetOption(IntPtr.Zero, 42, IntPtr.Zero, 0);
            int err = Marshal.GetLastWin32Error();
            Logger.WriteLogDebug($"InternetSetOption(42, null): {ok}, LastError={err}");
            return ok;
        }
    }
}
