using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// The few window and keyboard calls the add-in makes, answered through WinForms so that they
    /// also work where user32 is not there (Mono).
    /// </summary>
    public static class WinAPI
    {
        public static readonly IntPtr HWND_TOPMOST = new IntPtr(-1);

        [Flags]
        public enum SetWindowPosOptions : uint
        {
            SWP_NOSIZE = 0x0001,
            SWP_NOMOVE = 0x0002,
            SWP_SHOWWINDOW = 0x0040
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left, top, right, bottom;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct DATETIMEPICKERINFO
        {
            public int cbSize;
            public RECT rcCheck;
            public int stateCheck;
            public RECT rcButton;
            public int stateButton;
            public IntPtr hwndEdit, hwndUD, hwndDropDown;
        }

        private static Control lockedControl;

        /// <summary>
        /// Virtual-key code (generic, left or right Shift/Ctrl/Alt) held down, read from the
        /// modifier keys WinForms tracks.
        /// </summary>
        public static bool IsKeyPressed(int virtualKey)
        {
            switch (virtualKey)
            {
                case 0x10: case WinAPIConsts.VK_LSHIFT: case 0xA1:
                    return (Control.ModifierKeys & Keys.Shift) != 0;
                case 0x11: case 0xA2: case 0xA3:
                    return (Control.ModifierKeys & Keys.Control) != 0;
                case 0x12: case 0xA4: case 0xA5:
                    return (Control.ModifierKeys & Keys.Alt) != 0;
                default:
                    return false;
            }
        }

        /// <summary>Brings one of the process's own forms to the top; other windows are left as they are.</summary>
        public static bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int cx, int cy, SetWindowPosOptions flags)
        {
            if (!(Control.FromHandle(hWnd) is Form form))
                return false;
            if (hWndInsertAfter == HWND_TOPMOST)
                form.TopMost = true;
            if ((flags & SetWindowPosOptions.SWP_NOMOVE) == 0)
                form.Location = new System.Drawing.Point(x, y);
            if ((flags & SetWindowPosOptions.SWP_NOSIZE) == 0)
                form.Size = new System.Drawing.Size(cx, cy);
            if ((flags & SetWindowPosOptions.SWP_SHOWWINDOW) != 0)
                form.Show();
            return true;
        }

        /// <summary>Suspends the layout of the control until called with IntPtr.Zero.</summary>
        public static bool LockWindowUpdate(IntPtr hWndLock)
        {
            lockedControl?.ResumeLayout();
            lockedControl = hWndLock == IntPtr.Zero ? null : Control.FromHandle(hWndLock);
            lockedControl?.SuspendLayout();
            return true;
        }

        /// <summary>
        /// DTM_GETDATETIMEPICKERINFO has no managed counterpart: it returns zero (not handled), as
        /// the native call does when it fails.
        /// </summary>
        public static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref DATETIMEPICKERINFO info)
        {
            return IntPtr.Zero;
        }
    }

    public static class WinAPIConsts
    {
        public const int VK_LSHIFT = 0xA0;
    }
}
