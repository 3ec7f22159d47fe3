/*
 * Finds a top-level window whose title contains a given text, ignoring case, by enumerating
 * windows through user32. Find clears the result and stores the upper-cased search text in static
 * fields. The enumeration callback reads that text and writes the match, so each call replaces the
 * previous search's state.
 */
using System;
using System.Runtime.InteropServices;

namespace SalesforceDLForExcel.Helpers
{
    public static class WindowHelper
    {
        private static IntPtr hWnd = IntPtr.Zero;
        private static string caption = "";

        private delegate bool EnumWindowsProcDelegate(IntPtr hWnd, IntPtr lParam);

        [DllImport("User32.dll")]
        private static extern bool EnumWindows(EnumWindowsProcDelegate lpEnumFunc, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern int GetWindowText(IntPtr hWnd, System.Text.StringBuilder text, int count);

        [DllImport("User32.dll")]
        public static extern bool SetForegroundWindow(IntPtr lParam);
        [DllImport("User32.dll")]
        public static extern IntPtr GetForegroundWindow();

        public static IntPtr Find(string strCaption)
        {
            hWnd = IntPtr.Zero;
            // Window enumeration is user32's; elsewhere no window is found.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                return hWnd;
            caption = strCaption.ToUpper();
            EnumWindows(new EnumWindowsProcDelegate(EnumWindowsProc), IntPtr.Zero);
            return hWnd;
        }

        private static bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam)
        {
            var text = new System.Text.StringBuilder(1024);
            GetWindowText(hWnd, text, 1024);

            // An empty caption matches the first window enumerated, since IndexOf of an empty
            // string returns 0. Titles longer than 1023 characters are cut by the buffer.
            if (text.ToString().ToUpper().IndexOf(caption) >= 0)
            {
                WindowHelper.hWnd = hWnd;
                // Returning false stops the enumeration, so the first matching window wins. If
                // nothing matches, the result stays IntPtr.Zero.
                return false;
            }

            return true;
        }

    }
}
