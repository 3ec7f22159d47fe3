/*
 * Wraps a single log4net logger and WinForms message boxes for the Excel add-in. Initialize must
 * run first: it repairs a corrupt user settings file, creates the log folder, configures log4net
 * for that folder and sets the level from the LogLevel setting. Every write method then goes
 * through ProcessLogFolderPath, which checks the folder again and reconfigures log4net when the
 * LogFilePath setting has changed. Every message box funnels into one MessageBox overload that
 * picks a live owner window and moves the call onto the owner's UI thread when needed.
 */
using log4net;
using log4net.Core;
using log4net.Repository.Hierarchy;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SalesforceDLForExcel {
    internal static class Logger {
        /// <summary>
        /// Folder log4net is currently configured for; it stays null until Initialize creates the
        /// folder, and while it is null or blank ProcessLogFolderPath drops every write.
        /// </summary>
        internal static string initLogPath = null;

        private static ILog Log = null;
        /// <summary>
        /// Once a configuration error has been reported, this stays true so every later Initialize
        /// returns false without showing the dialog again.
        /// </summary>
        private static bool initFailed = false;
        //store failed folder paths to avoid displaying duplicate error messages
        private static HashSet<string> failedFolderList = new HashSet<string>();

        static Logger() {
            // The Level property casts this logger's Logger to the log4net Hierarchy Logger, which
            // is the type log4net's default hierarchy repository hands out.
            Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        }

        internal static bool Initialize() {
            if (initFailed) {
                return false;
            }

            try {
                // Upgrade migrates the stored user settings; clearing the flag and saving makes
                // that happen only on a run where the flag is still true.
                if (Properties.Settings.Default.SettingsUpgradeRequired) {
                    Properties.Settings.Default.Upgrade();
                    Properties.Settings.Default.SettingsUpgradeRequired = false;
                    Properties.Settings.Default.Save();
                }
            }
            catch (ConfigurationErrorsException ex) {
                // The file name may sit on the exception itself or on an inner
                // ConfigurationErrorsException; when neither has one this is null,
                // File.Exists(null) is false, and the else branch asks the user to remove the file
                // named in the inner message.
                string filePath = GetConfigFilePath(ex);
                if (File.Exists(filePath)) {
                    try {
                        File.Delete(filePath);
                        MessageBoxStartupError("Configuration file was corrupted and has been deleted.\nSettings were reset, please restart Excel.\n" + ex.Message);
                    }
                    catch (Exception fileDeleteEx) {
                        MessageBoxStartupError("Failed to delete corrupted settings file.\n" + fileDeleteEx.Message);
                    }
                }
                else {
                    MessageBoxStartupError(ex.Message + (ex.InnerException?.Message != null ? "\nPlease remove configuration file mentioned below and restart Excel.\n" + ex.InnerException?.Message : ""));
                }
                // Both branches end here, so a broken config stops the add-in from logging until
                // the next start.
                initFailed = true;
                return false;
            }

            // Only the first successful call configures log4net; later changes to the folder
            // setting are picked up by ProcessLogFolderPath instead.
            if (initLogPath == null) {
                if (CheckAndCreateLogFolder()) {
                    initLogPath = SalesforceDLForExcel.Properties.Settings.Default.LogFilePath;
                    InitNewFolderPath(initLogPath);

                    // Setting values map as 0 to Info, 1 to Debug and anything else to Warn, the
                    // same numbers the Level setter writes back.
                    if (Properties.Settings.Default.LogLevel == 0) {
                        ChangeLogLevel(Level.Info);
                    }
                    else if (Properties.Settings.Default.LogLevel == 1) {
                        ChangeLogLevel(Level.Debug);
                    }
                    else {
                        ChangeLogLevel(Level.Warn);
                    }
                    // This line is written at Info, so with LogLevel 2 (Warn) it does not reach
                    // the file.
                    WriteLogInfo("Starting Add-on on " + Environment.MachineName + " as " + Environment.UserDomainName + "\\" + Environment.UserName);
                    WriteLogDebug("Log folder is '" + initLogPath + "'", false);
                }
            }
            return true;
        }

        private static string GetConfigFilePath(ConfigurationErrorsException ex) {
            if (!string.IsNullOrEmpty(ex.Filename)) {
                return ex.Filename;
            }

            if (ex.InnerException is ConfigurationErrorsException innerEx && !string.IsNullOrEmpty(innerEx.Filename)) {
                return innerEx.Filename;
            }

            return null;
        }

        /// <summary>
        /// Reads and sets the level on the underlying log4net logger; the setter also writes the
        /// matching LogLevel setting value (Info 0, Debug 1, Warn 2) without saving it, and leaves
        /// the setting alone for any other level.
        /// </summary>
        internal static Level Level {
            get {
                return ((log4net.Repository.Hierarchy.Logger)Log.Logger).Level;
            }
            set {
                if (value == Level.Info) {
                    Properties.Settings.Default.LogLevel = 0;
                }
                else if (value == Level.Debug) {
                    Properties.Settings.Default.LogLevel = 1;
                }
                else if (value == Level.Warn) {
                    Properties.Settings.Default.LogLevel = 2;
                }
                ((log4net.Repository.Hierarchy.Logger)Log.Logger).Level = value;
            }
        }

        internal static void ChangeLogLevel(Level logLevelType) {
            Level = logLevelType;
        }

        internal static void InitNewFolderPath(string logDirectory) {
            // These global properties must be set before Configure runs, so that the log4net
            // configuration it reads can resolve the folder and the process id.
            GlobalContext.Properties["LogFileName"] = logDirectory;
            GlobalContext.Properties["pid"] = Process.GetCurrentProcess().Id;
            log4net.Config.XmlConfigurator.Configure();
            // The generic error text shown to users is rebuilt so that it names the current log
            // folder.
            ThisAddIn.MSG_UNEXPECTED_ERROR_OCCURED = "An unexpected error has occured. Please send the log file located at " + logDirectory + " to support@addin-vendor.example.";
        }

        /// <summary>
        /// Each Write method follows the same pattern: log only when ProcessLogFolderPath succeeds,
        /// prefix the signed-in user name, and turn any exception into an error box so logging
        /// never throws to the caller.
        /// </summary>
        internal static void WriteExceptionInfo(Exception ex) {
            try {
                if (ProcessLogFolderPath()) {
                    Log.Error(GetSessionId() + ex);
                }
            }
            catch (Exception ex2) {
                MessageBoxError(ex2.Message);
            }
        }

        internal static void WriteLogDebug(string str, bool output = false) {
            try {
                if (ProcessLogFolderPath()) {
                    Log.Debug(GetSessionId() + str);
                }
            }
            catch (Exception ex) {
                MessageBoxError(ex.Message);
            }
        }

        /// <summary>
        /// The Conditional attribute removes calls to this method, including the work of building
        /// their arguments, from builds without DEBUG defined.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        internal static void WriteLogDeepDebug(string str) {
            WriteLogDebug(str);
        }


        /// <summary>
        /// Serializes obj with Json.NET after the label; for example "Row" and 5 give "Row:5", and
        /// with typeInfo true they give "Row:{"Type":"System.Int32","Object":5}".
        /// </summary>
        internal static void WriteLogDebug(string str, object obj, bool typeInfo = false) {
            WriteLogDebug(string.Format("{0}:{1}", str, JsonConvert.SerializeObject(typeInfo ? (object)new ObjectLogInfo(obj) : obj)));
        }

        internal static void WriteLogInfo(string str) {
            try {
                if (ProcessLogFolderPath()) {
                    Log.Info(GetSessionId() + str);
                }
            }
            catch (Exception ex) {
                MessageBoxError(ex.Message);
            }
        }

        internal static void WriteLogWarning(string str, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool assert) {
            try {
                if (ProcessLogFolderPath()) {
                    Log.Warn(GetSessionId() + str);
                }
            }
            catch (Exception ex) {
                MessageBoxError(ex.Message);
            }
        }

        internal static void WriteLogError(string str) {
            try {
                if (ProcessLogFolderPath()) {
                    Log.Error(GetSessionId() + str);
                }
            }
            catch (Exception ex) {
                MessageBoxError(ex.Message);
            }
        }

        internal static DialogResult WriteLogWithMessageBox(Exception ex) {
            WriteExceptionInfo(ex);
            return MessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Asterisk (the same value as Information) logs as Info, Hand (the same as Error and Stop)
        /// logs as Error, and every other icon logs as Warning before the box is shown.
        /// </summary>
        internal static DialogResult WriteLogWithMessageBox(string message, MessageBoxIcon icon = MessageBoxIcon.Exclamation, MessageBoxButtons btn = MessageBoxButtons.OK) {
            if (icon == MessageBoxIcon.Asterisk) {
                WriteLogInfo(message);
            }
            else if ((icon == MessageBoxIcon.Hand) || ((icon == MessageBoxIcon.Hand))) {
                WriteLogError(message);
            }
            else {
                WriteLogWarning(message, false);
            }

            return MessageBox(message, btn, icon);
        }

        /// <summary>
        /// Unlike the ownerless overload, every icon other than Asterisk, Hand included, is logged
        /// as a warning here.
        /// </summary>
        internal static DialogResult WriteLogWithMessageBox(IWin32Window owner, string message, MessageBoxIcon icon = MessageBoxIcon.Exclamation, MessageBoxButtons btn = MessageBoxButtons.OK) {
            if (icon == MessageBoxIcon.Asterisk) {
                WriteLogInfo(message);
            }
            else {
                WriteLogWarning(message, false);
            }
            return Logger.MessageBox(owner, message, Logger.GetDefaultWindowTitle(), btn, icon);
        }

        internal static DialogResult MessageBoxError(string message) {
            return MessageBox(null, message, GetDefaultWindowTitle(), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Calls MessageBox.Show directly with a null owner, skipping owner lookup and thread
        /// marshalling.
        /// </summary>
        internal static void MessageBoxStartupError(string message) {
            System.Windows.Forms.MessageBox.Show(null, message, GetDefaultWindowTitle(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        internal static DialogResult MessageBoxWarning(string message) {
            return MessageBox(null, message, GetDefaultWindowTitle(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        internal static DialogResult MessageBoxWarningYesNo(string message) {
            return MessageBox(null, message, GetDefaultWindowTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        internal static DialogResult MessageBoxWarning(string message, MessageBoxButtons btn) {
            return MessageBox(null, message, GetDefaultWindowTitle(), btn, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        internal static DialogResult MessageBoxWarning(IWin32Window owner, string message) {
            return MessageBoxWarning(owner, message, MessageBoxButtons.OK);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        internal static DialogResult MessageBoxWarning(IWin32Window owner, string message, MessageBoxButtons btn) {
            return Logger.MessageBox(owner, message, Logger.GetDefaultWindowTitle(), btn, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        internal static DialogResult MessageBoxWarning(string message, MessageBoxButtons btn, MessageBoxDefaultButton def) {
            return MessageBox(null, message, GetDefaultWindowTitle(), btn, MessageBoxIcon.Exclamation, def);
        }

        internal static DialogResult MessageBoxQuestion(string message, MessageBoxButtons btn) {
            return MessageBox(null, message, GetDefaultWindowTitle(), btn, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        internal static DialogResult MessageBoxInfo(string message) {
            return MessageBox(null, message, GetDefaultWindowTitle(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        internal static DialogResult MessageBox(string message, MessageBoxButtons btn = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.Asterisk) {
            return MessageBox(null, message, GetDefaultWindowTitle(), btn, icon, MessageBoxDefaultButton.Button1);
        }

        internal static DialogResult MessageBox(string message, MessageBoxButtons btn, MessageBoxIcon icon, MessageBoxDefaultButton def) {
            return MessageBox(null, message, GetDefaultWindowTitle(), btn, icon, def);
        }

        internal static DialogResult MessageBox(string message, string title, MessageBoxButtons btn = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.Asterisk) {
            return MessageBox(null, message, title, btn, icon, MessageBoxDefaultButton.Button1);
        }

        internal static DialogResult MessageBox(IWin32Window owner, string message, string title, MessageBoxButtons btn = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.Asterisk) {
            return MessageBox(owner, message, title, btn, icon, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Every message box helper ends here; when the chosen owner is a Form created on another
        /// thread, the call re-enters this method through Invoke on that form's thread and returns
        /// the result from there.
        /// </summary>
        internal static DialogResult MessageBox(IWin32Window owner, string message, string title, MessageBoxButtons btn, MessageBoxIcon icon, MessageBoxDefaultButton def = MessageBoxDefaultButton.Button1) {
            owner = GetSafeExcelWindowOwner(owner);

            if (owner is Form form && form.InvokeRequired) {
                return (DialogResult)form.Invoke(new ShowMsgBoxOnUIThreadDelegate(MessageBox), form, message, title, btn, icon, def);
            }

            return System.Windows.Forms.MessageBox.Show(owner, message, title, btn, icon, def);
        }

        /// <summary>
        /// Falls back in order: drop a disposed or disposing control, then use the active form,
        /// then the most recently opened form, then the Excel main window.
        /// </summary>
        internal static IWin32Window GetSafeExcelWindowOwner(IWin32Window owner = null) {
            if ((owner as Control) is Control ownerControl) {
                if (ownerControl.IsDisposed || ownerControl.Disposing) {
                    owner = null;
                }
            }

            // Handle any parent forms passed in
            if (owner == null) {
                owner = System.Windows.Forms.Form.ActiveForm;
                if (owner == null && System.Windows.Forms.Application.OpenForms.Count > 0)
                    owner = System.Windows.Forms.Application.OpenForms[System.Windows.Forms.Application.OpenForms.Count - 1];
            }

            // Ensure we have a non-null parent for the window we're about to show,
            // so that it will be owned by Excel!
            if (owner == null) {
                owner = ThisAddIn.GetExcelWindow();
            }

            return owner;
        }

        public static string GetDefaultWindowTitle() {
            // The assembly must carry an AssemblyDescription attribute, because its Description
            // text is used as the title of every box.
            return Assembly.GetExecutingAssembly().GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }

        /// <summary>
        /// Returns true only when Excel is reachable and the folder exists or was created. An empty
        /// setting, or one pointing at an existing file, is replaced by a fixed folder under the
        /// user's Documents folder before the directory is created.
        /// </summary>
        private static bool CheckAndCreateLogFolder() {
            try {
                if ((Globals.ThisAddIn?.Application != null || ThisAddIn.GetExcelWindowHandle() != IntPtr.Zero)) {
                    if (string.IsNullOrWhiteSpace(SalesforceDLForExcel.Properties.Settings.Default.LogFilePath) ||
                        File.Exists(SalesforceDLForExcel.Properties.Settings.Default.LogFilePath)) {
                        SalesforceDLForExcel.Properties.Settings.Default.LogFilePath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "Enabler4Excel Logs");
                    }

                    if (!string.IsNullOrWhiteSpace(SalesforceDLForExcel.Properties.Settings.Default.LogFilePath)) {
                        if (!Directory.Exists(SalesforceDLForExcel.Properties.Settings.Default.LogFilePath)) {
                            Directory.CreateDirectory(SalesforceDLForExcel.Properties.Settings.Default.LogFilePath);
                        }
                        return true;
                    }
                }
            }
            catch (Exception ex) {
                bool show;
                // Failures are remembered per lower-cased path, so "C:\Logs" and "c:\logs" share
                // one entry and the user sees one box per folder, not one per log call.
                string folderCacheKey = SalesforceDLForExcel.Properties.Settings.Default.LogFilePath.ToLower();
                lock (failedFolderList) {
                    show = !failedFolderList.Contains(folderCacheKey);
                    if (show) {
                        failedFolderList.Add(folderCacheKey);
                    }
                }
                if (show) {
                    MessageBoxStartupError(ex.Message + "\nPlease change your logging path in Settings.");
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the signed-in user name plus a space when there is a signed-in user, else an
        /// empty string, so log lines read "name message" or just "message".
        /// </summary>
        private static string GetSessionId() {
            if (ThisAddIn.LoggedIn && !string.IsNullOrEmpty(ThisAddIn.LoggedInUserName)) {
                return ThisAddIn.LoggedInUserName + " ";
            }
            return "";
        }

        /// <summary>
        /// Runs on every write: it needs Initialize to have set initLogPath and checks the folder
        /// each time. If the setting moved from folder A to B, the next write creates B,
        /// reconfigures log4net and logs into B.
        /// </summary>
        private static bool ProcessLogFolderPath() {
            if (!string.IsNullOrWhiteSpace(initLogPath) && CheckAndCreateLogFolder()) {
                if (!initLogPath.Equals(Properties.Settings.Default.LogFilePath)) {
                    initLogPath = SalesforceDLForExcel.Properties.Settings.Default.LogFilePath; //want to avoid overflowing Excel with folder check messages - if user has typed wrong path
                    InitNewFolderPath(initLogPath); //user has typed new log folder path
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Matches the six-argument MessageBox overload so Control.Invoke can call it with the same
        /// arguments on the UI thread.
        /// </summary>
        delegate DialogResult ShowMsgBoxOnUIThreadDelegate(IWin32Window owner, string message, string title, MessageBoxButtons btn, MessageBoxIcon icon, MessageBoxDefaultButton def);
    }

    [Serializable]
    public class ObjectLogInfo {
        public readonly string Type;
        public readonly object Object;

        public ObjectLogInfo(object obj) {
            Type = obj.GetType().FullName;
            Object = obj;
        }
    }

    /// <summary>
    /// Signature matches WriteLogWithMessageBox(string, MessageBoxIcon, MessageBoxButtons).
    /// </summary>
    internal delegate DialogResult DelegateMessageBoxLog(string message, MessageBoxIcon icon, MessageBoxButtons btn);

    /// <summary>Values of the LogLevel setting (see Logger.Level).</summary>
    internal static class LOG_LEVEL {
        /// <summary>
        /// Equals the value the Level setter stores for Level.Debug and the value Initialize maps
        /// back to Debug.
        /// </summary>
        public const int DEBUG = 1;
    }
}
