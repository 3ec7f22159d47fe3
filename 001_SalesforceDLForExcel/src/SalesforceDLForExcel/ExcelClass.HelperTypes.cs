/*
 * Helper types for the Excel add-in. A range wrapper caches a range's row count, column count and
 * first row the first time each is read. A NativeWindow subclass hooks Excel's cell editor window,
 * rechecks its state whenever the window's position or style changes, and raises edit-mode on and
 * off events only when that state flips. Small extensions read a setting's default string and
 * convert it, and split a Field's inline help text into its help, read-only and required parts.
 * The hooked handle is released once, either by Dispose or by the finalizer.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel
{
    public static partial class ExcelClass
    {
    }

    #region RangeWrapper
    public class RangeWrapper
    {
        /// <summary>
        /// A value of -1 means the count has not been read yet, so each property makes the COM call
        /// only on its first read.
        /// </summary>
        private int rowsCount = -1;
        private int columnsCount = -1;

        private int row = -1;
        public int RowsCount
        {
            get
            {
                // On the first read this queries Range.Rows.Count and stores it, so a 10-by-3
                // range returns 10 from then on without another COM call.
                return rowsCount == -1 ? (rowsCount = Range.Rows.Count) : rowsCount;
            }
        }
        public int ColumnsCount
        {
            get
            {
                return columnsCount == -1 ? (columnsCount = Range.Columns.Count) : columnsCount;
            }
        }
        public int Row
        {
            get
            {
                // Range.Row is the 1-based worksheet row of the range's first row, cached the same
                // way as the counts.
                return row == -1 ? (row = Range.Row) : row;
            }
        }
        public readonly Excel.Range Range;

        public RangeWrapper(Excel.Range rng)
        {
            this.Range = rng;
        }
    }
    #endregion

    #region ExcelEditorModeEventPublisher

    //  Register to receive notification when excel goes in and out edit mode for specific cell in a worksheet.

    public class ExcelEditorModeEventPublisher : System.Windows.Forms.NativeWindow, IDisposable
    {
        #region class Win32

        private class Win32
        {
            public enum WM
            {
                WM_WINDOWPOSCHANGED = 0x0047,
                WM_STYLECHANGED = 0x007D
            }

            [DllImport("user32.dll", EntryPoint = "FindWindowEx", CharSet = CharSet.Auto)]
            public static extern IntPtr FindWindowEx(IntPtr hWnd, IntPtr hChild, string strClassName, string strName);

            [DllImport("user32.dll", EntryPoint = "IsWindowVisible", CharSet = CharSet.Auto)]
            public static extern bool IsWindowVisible(IntPtr hWnd);

            [DllImport("user32.dll", EntryPoint = "IsWindowEnabled", CharSet = CharSet.Auto)]
            public static extern bool IsWindowEnabled(IntPtr hWnd);
        }
        #endregion class Win32
        /// <summary>
        /// This flag is checked and set under _lock, so Dispose and the finalizer together release
        /// the handle only once.
        /// </summary>
        private volatile bool _isDisposed = false;

        /// <summary>
        /// This holds the last observed editor state; events fire only when a new check differs
        /// from it.
        /// </summary>
        private bool _isEditorWindowActive = false;

        protected event System.EventHandler _editModeOn;
        protected event System.EventHandler _editModeOff;

        private object _lock = new object();

        /// <summary>
        /// A zero handle leaves the publisher unattached, so it never raises events and
        /// IsExcelInEditMode stays false.
        /// </summary>
        internal ExcelEditorModeEventPublisher(System.IntPtr editorWindow)
        {
            if (editorWindow == System.IntPtr.Zero)
                return;

            this.InitObservation(editorWindow);
        }

        internal ExcelEditorModeEventPublisher(Excel.Application excelApp)
        {
            if (excelApp == null)
                throw new System.ArgumentNullException("excelApp");

            // The cell editor is found as the EXCEL6 child of the XLDESK child of the main window;
            // if either is missing, no handle is assigned and no events are raised. Only Windows
            // has these windows (user32), so elsewhere no events are raised either.
            if (System.Environment.OSVersion.Platform != System.PlatformID.Win32NT)
                return;
            System.IntPtr editorParent = Win32.FindWindowEx(new System.IntPtr(excelApp.Hwnd), System.IntPtr.Zero, "XLDESK", string.Empty);
            if (editorParent != System.IntPtr.Zero)
            {
                System.IntPtr editorWindow = Win32.FindWindowEx(editorParent, System.IntPtr.Zero, "EXCEL6", string.Empty);
                if (editorWindow != System.IntPtr.Zero)
                {
                    this.InitObservation(editorWindow);
                    return;
                }
            }
        }

        /// <summary>
        /// AssignHandle subclasses the window so WndProc receives its messages. The immediate check
        /// runs inside the constructor, before any handler can subscribe, so an editor that is
        /// already active only sets the state flag and notifies no one.
        /// </summary>
        private void InitObservation(System.IntPtr editorWindow)
        {
            this.AssignHandle(editorWindow);
            this.CheckWindowState();
        }

        /// <summary>
        /// The finalizer runs on the finalizer thread, which is why Disposing takes the lock.
        /// </summary>
        ~ExcelEditorModeEventPublisher()
        {
            this.Disposing();
        }

        protected void Disposing()
        {
            lock (_lock)
            {
                if (!_isDisposed)
                {
                    this.ReleaseHandle();
                    _isDisposed = true;
                }
            }
        }

        public void Dispose()
        {
            this.Disposing();

            // After an explicit release the finalizer has nothing left to do.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Position and style changes are the cue that Excel showed, hid, enabled or disabled the
        /// editor. Every message is still passed to the base class so the window keeps working
        /// normally.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            switch (m.Msg)
            {
                case (int)Win32.WM.WM_WINDOWPOSCHANGED:
                    {
                        CheckWindowState();
                    }
                    break;
                case (int)Win32.WM.WM_STYLECHANGED:
                    {
                        CheckWindowState();
                    }
                    break;
            }

            base.WndProc(ref m);
        }

        private void CheckWindowState()
        {
            // Edit mode means the editor is both visible and enabled; if either test is false, the
            // editor counts as off.
            if (Win32.IsWindowVisible(this.Handle) && Win32.IsWindowEnabled(this.Handle))
            {
                if (!_isEditorWindowActive)
                {
                    _isEditorWindowActive = true;

                    OnRaiseSafetyEvent(_editModeOn, new object[] { this, System.EventArgs.Empty });
                }
            }
            else
            {
                if (_isEditorWindowActive)
                {
                    _isEditorWindowActive = false;

                    OnRaiseSafetyEvent(_editModeOff, new object[] { this, System.EventArgs.Empty });
                }
            }
        }

        /// <summary>
        /// Each handler is invoked separately and its exceptions are swallowed, so one failing
        /// subscriber neither stops the others nor throws back into WndProc.
        /// </summary>
        protected static void OnRaiseSafetyEvent(System.Delegate eventHandler, object[] args)
        {
            if (eventHandler != null)
            {
                System.Delegate[] eventHandlerArray = eventHandler.GetInvocationList();
                if (eventHandlerArray != null)
                {
                    foreach (System.Delegate d in eventHandlerArray)
                    {
                        try
                        {
                            d.DynamicInvoke(args);
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// These public accessors forward to the protected events, which lets derived classes raise
        /// the events through OnRaiseSafetyEvent.
        /// </summary>
        public event System.EventHandler EditModeOn
        {
            add { this._editModeOn += value; }
            remove { this._editModeOn -= value; }
        }

        public event System.EventHandler EditModeOff
        {
            add { this._editModeOff += value; }
            remove { this._editModeOff -= value; }
        }

        /// <summary>
        /// This returns the state from the last check, not a live query of the window.
        /// </summary>
        public bool IsExcelInEditMode { get { return this._isEditorWindowActive; } }
    }

    #endregion

    #region Settings
    public static class SettingsPropertyCollectionExtensions
    {
        /// <summary>
        /// The me argument is ignored; the value is read from Properties.Settings.Default. For
        /// example, a default of "30" with T set to int gives 30.
        /// </summary>
        public static T GetDefault<T>(this System.Configuration.SettingsPropertyCollection me, string property)
        {
            return (T)Convert.ChangeType((string)Properties.Settings.Default.Properties[property].DefaultValue, typeof(T));
        }
    }
    #endregion

    #region FieldExtension
    public static class FieldExtension
    {
        /// <summary>
        /// Inline help text holds up to three segments joined by "AdtnlDataSeparator": help,
        /// read-only and required. For example, "HintAdtnlDataSeparatortrueAdtnlDataSeparatorfalse"
        /// yields "Hint", "true" and "false". Null text gives an empty string.
        /// </summary>
        public static string getHelpText(this Field fld)
        {
            if (fld.inlineHelpText != null)
            {
                return fld.inlineHelpText.Split(new string[] { "AdtnlDataSeparator" }, StringSplitOptions.None)[0];
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// This needs non-null text with at least two segments; otherwise the split or the index
        /// throws.
        /// </summary>
        public static string getReadOnly(this Field fld)
        {
            return fld.inlineHelpText.Split(new string[] { "AdtnlDataSeparator" }, StringSplitOptions.None)[1];
        }

        /// <summary>
        /// This needs all three segments to be present.
        /// </summary>
        public static string getRequired(this Field fld)
        {
            return fld.inlineHelpText.Split(new string[] { "AdtnlDataSeparator" }, StringSplitOptions.None)[2];
        }
    }
    #endregion
}
