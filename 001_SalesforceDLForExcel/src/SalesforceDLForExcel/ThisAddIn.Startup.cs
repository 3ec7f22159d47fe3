/*
 * Manages the add-in's life inside Excel: startup checks and setup, storing user settings,
 * auto-login, and the workbook and window events up to shutdown. Startup stops early if the logger
 * fails or Excel runs embedded. Otherwise it sets up the Windows Forms synchronization context and
 * the ribbon, fills empty setting dictionaries and hooks events. It then repeats the open and
 * activate handling for any workbook that was already open. Slow work (module loading, the update
 * check, auto-login) runs on delegates started with BeginInvoke, and shutdown waits on their
 * handles before it saves settings and detaches sheet handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Dynamic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ScintillaNET;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using SalesforceDLForExcel.ScheduledTasks;

namespace SalesforceDLForExcel
{
    public sealed partial class ThisAddIn
    {
        #region Common

        /// <summary>
        /// Any exception that escapes the startup sequence is shown through ProcessStartupException
        /// with an error icon, so it does not reach Excel.
        /// </summary>
        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            try
            {
                // If the logger fails to start or Excel was launched embedded, this returns before
                // any events are hooked or background work is queued.
                if (!Logger.Initialize())
                    return;

                if (!CheckExcelEmbeddingMode())
                    return;

                // Passing null makes StartupInitialize fetch the ribbon itself through GetRibbon.
                // The call does nothing if an earlier call, for example one that passed a ribbon
                // instance, already created the synchronization context.
                StartupInitialize(null);
                
                Logger.WriteLogDebug("Command line: " + Environment.CommandLine);

                Initialze();

                // A timeout below one second is treated as invalid and replaced by 600000 ms,
                // which is ten minutes. The SaveSettings call further down persists the new value.
                if (Properties.Settings.Default.sForceServiceTimeout < 1000)
                {
                    Properties.Settings.Default.sForceServiceTimeout = 600000;
                }

                // A value of 0 (SystemDefault) leaves the protocol choice to the OS, so TLS 1.1 to
                // 1.3 are OR-ed in only when an explicit set is configured. For example, Tls alone
                // becomes Tls|Tls11|Tls12|Tls13.
                if (ServicePointManager.SecurityProtocol != 0)
                {
                    ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 |
                                                            SecurityProtocolType.Tls12 |
                                                            SecurityProtocolType.Tls13;
                    Logger.WriteLogInfo($@"Applied SecurityProtocol {ServicePointManager.SecurityProtocol
                        }");
                }
                else
                {
                    Logger.WriteLogInfo($@"Default SecurityProtocol {ServicePointManager.SecurityProtocol
                        }");
                }

                // This caption is the fallback if the description lookup throws. The lookup runs
                // on a pool thread but is waited on synchronously, so startup blocks until it
                // returns.
                var windowCaption = @"Microsoft Windows";
                try
                {
                    windowCaption = Task.Run(() => LicenseManager.GetSystemDescription()).GetAwaiter().GetResult();
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }

                // Only the last space-separated token of the OS description is kept. For example,
                // 'Microsoft Windows 10.0.19045' yields '10.0.19045'.
                var osVersion =
                    RuntimeInformation.OSDescription.Trim().Split(' ').Last();
                // Produces text such as '16.0.1234 x64', where the bitness comes from the current
                // process, not from the OS.
                var appVersion =
                    $@"{Globals.ThisAddIn.Application.Version}.{Globals.ThisAddIn.Application.Build} {
                        (Environment.Is64BitProcess ? "x64" : "x86")}";
                Logger.WriteLogInfo(
                    $@"XL-Connector version {System.Reflection.Assembly.GetExecutingAssembly().GetName().Version
                        } (built {About.GetLinkerTimestampUtc(null).ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture)}), Excel version {appVersion}, .NET version {
                        Helpers.DotNetVersion.GetVersion()}, {windowCaption} ({osVersion})"
                    );

                Logger.WriteLogInfo(
                    $@"Using configuration '{ConfigurationManager.OpenExeConfiguration(
                        ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath
                        }'");

                Logger.WriteLogInfo($@"Using temp folder '{TempDirectory}'");

                HookEvents();

                // Null collections are replaced with empty dictionaries so later code can index
                // them. All of these changes are written by the single SaveSettings call below.
                if (Properties.Settings.Default.UserNamePasswords == null)
                    Properties.Settings.Default.UserNamePasswords = new Dictionary<string, string>();

                if (Properties.Settings.Default.Queries == null)
                    Properties.Settings.Default.Queries = new Dictionary<string, object>();

                if (Properties.Settings.Default.ColumnMappings == null)
                    Properties.Settings.Default.ColumnMappings = new Dictionary<string, string>();

                SaveSettings();

                // A workbook that was already open before HookEvents ran gets its open and
                // activate handling replayed here, in that order.
                if (Application.ActiveWorkbook != null)
                {
                    // A major version of 14 or lower (for example '14.0' parses to 14) is logged
                    // as info. A newer version, or a version string that does not parse, logs a
                    // warning instead.
                    if (
                        int.TryParse(Globals.ThisAddIn.Application.Version.Split('.')[0],
                            out var appVersionMajor) && appVersionMajor <= 14)
                        Logger.WriteLogInfo($@"Default active workbook is '{
                            Application.ActiveWorkbook.Name
                            }'");
                    else
                        Logger.WriteLogWarning($@"Default active workbook '{Application.ActiveWorkbook.Name
                            }' in modern Excel version detected");

                    Application_WorkbookOpen(Application.ActiveWorkbook);
                    Application_WorkbookActivate(Application.ActiveWorkbook);
                }

                // LoadModules and then CheckUpdateAvailable run in sequence on a thread-pool
                // thread. The wait handle is kept so ThisAddIn_Shutdown can block until they
                // finish.
                IAsyncResult ar;
                ar = new Action(() =>
                {
                    LoadModules();
                    CheckUpdateAvailable();

                }).BeginInvoke(null, null);

                asyncOperations.Add(ar.AsyncWaitHandle);

                // Auto-login starts in the background only if the user is not yet logged in,
                // auto-login is enabled and a server is stored. Its handle joins the same list
                // that shutdown waits on.
                if (!LoggedIn && Properties.Settings.Default.AutoLogin &&
                    !string.IsNullOrEmpty(Properties.Settings.Default.AutoLoginServer))
                {
                    ar = new Action(() => AutoLogin()).BeginInvoke(null, null);
                    asyncOperations.Add(ar.AsyncWaitHandle);
                }
            }
            catch (Exception exception)
            {
                ProcessStartupException(exception, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns false when the add-in must stay inactive. Once -Embedding has been seen,
        /// EmbeddingMode stays true, so later calls return false without checking the command line
        /// again and without logging again.
        /// </summary>
        public bool CheckExcelEmbeddingMode()
        {
            if (EmbeddingMode) return false;

            if (Environment.GetCommandLineArgs().Contains("-Embedding"))
            {
                EmbeddingMode = true;
                Logger.WriteLogError("Excel started as embedded ActiveX object, plugin is not available.");
            }

            return !EmbeddingMode;
        }

        /// <summary>
        /// Runs its body once. A non-null TheWindowsFormsSynchronizationContext marks that setup is
        /// done, so any later call returns at once whether or not it passes a ribbon. The context
        /// captured or created here is the one later Send and Post calls use to reach the main
        /// thread. It also ensures the UserLogins and StepUpVerificationRequired dictionaries
        /// exist, saving after each one it creates, before the ribbon is initialized.
        /// </summary>
        public void StartupInitialize(Ribbon1 ribbon)
        {
            if (TheWindowsFormsSynchronizationContext != null)
            {
                return;
            }
            
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            TheWindowsFormsSynchronizationContext = SynchronizationContext.Current ??
                                                    new WindowsFormsSynchronizationContext();
            if (ribbon == null)
            {
                Logger.WriteLogDebug("Getting ribbon");
                SalesforceEnablerRibbon = GetRibbon();
            }
            else
            {
                Logger.WriteLogDebug("Loading ribbon");
                SalesforceEnablerRibbon = ribbon;
            }

            if (Properties.Settings.Default.UserLogins == null)
            {
                Properties.Settings.Default.UserLogins = new Dictionary<string, UserLogin>();
                SaveSettings();
            }

            if (Properties.Settings.Default.StepUpVerificationRequired == null)
            {
                Properties.Settings.Default.StepUpVerificationRequired = new Dictionary<string, bool>();
                SaveSettings();
            }

            SalesforceEnablerRibbon.Initialize();

        }
        /// <summary>
        /// Failures are reported with a warning icon, unlike the error icon that startup failures
        /// use.
        /// </summary>
        protected void LoadModules()
        {
            try
            {
                // Creating and discarding a DataTable makes System.Data load and initialize on
                // this background thread.
                new System.Data.DataTable();

                // Picks SciLexer32.dll or SciLexer64.dll from the add-in base directory based on
                // pointer size, where 4 bytes means a 32-bit process. If the file is absent,
                // Scintilla keeps its default module path.
                var scilexerdllPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                    $@"SciLexer{(IntPtr.Size == 4 ? "32" : "64")}.dll");
                if (File.Exists(scilexerdllPath)) Scintilla.SetModulePath(scilexerdllPath);
                scintillaObject = new Scintilla();
            }
            catch (Exception exception)
            {
                ProcessStartupException(exception, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Holds the instance lock so concurrent calls run one at a time. The ribbon is told an
        /// update exists only when the result equals UpdateCheck.available, and any exception is
        /// only logged.
        /// </summary>
        public void CheckUpdateAvailable()
        {
            lock (this)
            {
                try
                {
                    LicenseManager.CheckUpdateAvailable();
                    SalesforceEnablerRibbon.UpdateBecameAvailable(LicenseManager.UpdateAvalilable ==
                        LicenseManager.UpdateCheck.available);
                }
                catch (Exception e)
                {
                    Logger.WriteExceptionInfo(e);
                }
            }
        }

        /// <summary>
        /// IsAutoLoginWeb picks one of two paths. A stored refresh token drives a web login;
        /// otherwise the stored password logs in with the saved user and server. Each path decrypts
        /// into a disposable value that is released after the call. The web path ignores its error
        /// output, while the password path shows the error through ProcessLoginError when LogIn
        /// returns null.
        /// </summary>
        public void AutoLogin()
        {
            try
            {
                if (IsAutoLoginWeb())
                {
                    using (var password =
                        SecureIt.DecryptString(Properties.Settings.Default.AutoLoginRefreshToken))
                    {
                        Salesforce.LogInWeb(Properties.Settings.Default.AutoLoginServer,
                            SecureIt.ToInsecureString(password), out var error, null, true);
                    }
                }
                else
                {
                    using (var password =
                        SecureIt.DecryptString(Properties.Settings.Default.AutoLoginPassword))
                    {
                        // The decrypted password, host and login name are also stored in
                        // Loggingin's current fields before LogIn is called.
                        Loggingin.CurrentPasswordAndToken = SecureIt.ToInsecureString(password);
                        Loggingin.CurrentHost = Properties.Settings.Default.AutoLoginServer;
                        Loggingin.CurrentLoginName = Properties.Settings.Default.AutoLoginUser;
                        var result = Salesforce.LogIn(Properties.Settings.Default.AutoLoginUser,
                            Loggingin.CurrentPasswordAndToken,
                            Properties.Settings.Default.AutoLoginServer, out var error, null);
                        if (result == null)
                        {
                            ProcessLoginError(error);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Logger.WriteExceptionInfo(exception);
            }
        }

        /// <summary>
        /// A non-empty refresh token alone selects web login. SetAutoLoginSettings clears the other
        /// credential, so the choice follows the most recent setting.
        /// </summary>
        public static bool IsAutoLoginWeb() => !string.IsNullOrEmpty(Properties.Settings.Default.AutoLoginRefreshToken);

        /// <summary>
        /// Any error text containing INVALID_OPERATION_WITH_EXPIRED_PASSWORD is replaced by
        /// MSG_PASSWORD_EXPIRED, and other errors are shown as they are. The error argument must
        /// not be null, because Contains is called on it.
        /// </summary>
        public static void ProcessLoginError(string error)
        {
            Logger.WriteLogWithMessageBox(error.Contains("INVALID_OPERATION_WITH_EXPIRED_PASSWORD")
                ? MSG_PASSWORD_EXPIRED
                : error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
        }

        /// <summary>
        /// For a Win32Exception, the shown text is the message, a newline and the inner exception's
        /// message, or an empty string if there is none. Other exceptions show only their own
        /// message. In both cases a newline, MSG_UNEXPECTED_ERROR_OCCURED and a period follow.
        /// </summary>
        protected void ProcessStartupException(Exception ex, MessageBoxIcon icon)
        {
            Logger.WriteExceptionInfo(ex);
            Logger.MessageBoxStartupError((ex is Win32Exception
                                              ? $"{ex.Message}\n{(ex.InnerException != null
                                                  ? ex.InnerException.Message
                                                  : string.Empty)}" : ex.Message) + "\n" +
                                          MSG_UNEXPECTED_ERROR_OCCURED + ".");
        }

        private void Application_SheetDeactivate(object Sh)
        {
        }

        /// <summary>
        /// Every save takes _settingsSync, so concurrent callers never write user.config at the
        /// same time. A sectionGroupName ArgumentException or a ConfigurationErrorsException starts
        /// a repair. Any other failure is only logged, and the unsaved changes stay in memory.
        /// </summary>
        public static void SaveSettings()
        {
            lock (_settingsSync)
            {
                try
                {
                    Properties.Settings.Default.Save();
                }
                catch (ArgumentException ex) when (string.Equals(ex.ParamName, "sectionGroupName", StringComparison.Ordinal))
                {
                    // Corrupt or invalid user.config section group; attempt a repair.
                    Logger.WriteExceptionInfo(ex);
                    TryRepairUserConfigAndResave();
                }
                catch (ConfigurationErrorsException ex)
                {
                    // user.config is corrupt; try repair and re-save
                    Logger.WriteExceptionInfo(ex);
                    TryRepairUserConfigAndResave(ex.Filename);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }
        }

        /// <summary>
        /// Deletes the per-user config file, reloads the settings from defaults, then saves a fresh
        /// file. Each step catches and logs its own failure, so the later steps still run. Reload
        /// discards every setting value held in memory, including the changes the failed save was
        /// trying to write.
        /// </summary>
        private static void TryRepairUserConfigAndResave(string knownFilename = null)
        {
            try
            {
                var filename = knownFilename;
                if (string.IsNullOrEmpty(filename))
                {
                    // When the exception gave no filename, the path is taken from the
                    // configuration system, which can itself throw on a corrupt file.
                    try { filename = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath; }
                    catch (Exception cfgEx) { Logger.WriteExceptionInfo(cfgEx); }
                }

                if (!string.IsNullOrEmpty(filename) && File.Exists(filename))
                {
                    // Attempt to remove the bad user.config so a fresh one is created from defaults
                    try { File.Delete(filename); }
                    catch (Exception delEx) { Logger.WriteExceptionInfo(delEx); }
                }

                // Reload settings after deleting the file to force re-creation with defaults
                try { Properties.Settings.Default.Reload(); }
                catch (Exception relEx) { Logger.WriteExceptionInfo(relEx); }

                // Save again to write a valid user.config
                try { Properties.Settings.Default.Save(); }
                catch (Exception saveEx) { Logger.WriteExceptionInfo(saveEx); }
            }
            catch (Exception repairEx)
            {
                Logger.WriteExceptionInfo(repairEx);
            }
        }

        /// <summary>
        /// Stores one kind of credential and blanks the other. With web=true the value is encrypted
        /// as the refresh token and the password is cleared; web=false does the reverse, so
        /// IsAutoLoginWeb follows the latest call. Callers that change several settings together
        /// can pass saveSettings=false and save once themselves.
        /// </summary>
        public static void SetAutoLoginSettings(string url, string tokenOrPassword, string userName, bool web,
            bool saveSettings = true)
        {
            Logger.WriteLogDebug("Setting auto-login.");
            Properties.Settings.Default.AutoLogin = true;
            Properties.Settings.Default.AutoLoginServer = url;
            Properties.Settings.Default.AutoLoginUser = userName;
            if (web)
            {
                Properties.Settings.Default.AutoLoginPassword = string.Empty;
                using (var secureToken = SecureIt.ToSecureString(tokenOrPassword))
                {
                    Properties.Settings.Default.AutoLoginRefreshToken =
                        SecureIt.EncryptString(secureToken);
                }
            }
            else
            {
                Properties.Settings.Default.AutoLoginRefreshToken = string.Empty;
                using (var securePassword = SecureIt.ToSecureString(tokenOrPassword))
                {
                    Properties.Settings.Default.AutoLoginPassword =
                        SecureIt.EncryptString(securePassword);
                }
            }

            if (saveSettings)
                SaveSettings();
        }

        /// <summary>
        /// Turns auto-login off and blanks the server, user, password and refresh token through one
        /// chained assignment.
        /// </summary>
        public static void ResetAutoLoginSettings(bool saveSettings = true)
        {
            Properties.Settings.Default.AutoLogin = false;
            Properties.Settings.Default.AutoLoginServer =
                Properties.Settings.Default.AutoLoginUser =
                    Properties.Settings.Default.AutoLoginPassword =
                        Properties.Settings.Default.AutoLoginRefreshToken = string.Empty;

            if (saveSettings)
                SaveSettings();
        }

        #endregion

        #region Events

        /// <summary>
        /// Cleanup runs only when the add-in is not embedded and is initialized. It sets
        /// terminating, stops the timers and the job scheduler, and then waits for pending and
        /// background operations. Settings are saved after LicenseManager.Terminate and before
        /// events are unhooked. The finally block disposes the add-in and logs the finish even if
        /// cleanup throws.
        /// </summary>
        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
            try
            {
                if (!EmbeddingMode && Initialized)
                {
                    terminating = true;
                    Salesforce.timeOutTimer.Stop();
                    changeTimer.Stop();
                    JobScheduler.Shutdown();

                    WaitForPendingOperation(true);
                    // Blocks until the module/update delegate and the auto-login delegate that
                    // startup queued have completed.
                    foreach (var handle in asyncOperations) handle.WaitOne();

                    LicenseManager.Terminate();

                    SaveSettings();

                    UnHookEvents();
                    UnsubscribeOnSheetEditMode();

                    // Detaches the change and selection handlers from every worksheet of every
                    // open workbook.
                    foreach (Workbook wb in Application.Workbooks)
                    foreach (Worksheet ws in wb.Worksheets)
                        DisConnectOnChangeAndSelectionChangeEventsFromSheet(ws);

                    worksheetData.Clear();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
            finally
            {
                Globals.ThisAddIn.Dispose();

                Logger.WriteLogInfo($@"Add-on finished on {Environment.MachineName}");
            }
        }

        /// <summary>
        /// Records the BeforeClose state, which Application_WorkbookDeactivate reads to tell a real
        /// close from a plain deactivation. If change tracking is on, it is switched off
        /// synchronously on the UI context.
        /// </summary>
        private void Application_WorkbookBeforeClose(Workbook Wb, ref bool Cancel)
        {
            workBookEventState = "BeforeClose";
            EditCellMode = false;

            if (ExcelClass.TrackChanges)
            {
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(d =>
                {
                    SalesforceEnablerRibbon.TrackChangesOff(true);
                }, null);
            }
        }

        private void Application_WindowActivated(Workbook wb, Window wn)
        {
            SalesforceEnablerRibbon.UpdateRibbon(LoggedIn);
            SubscribeOnSheetEditMode();
        }

        /// <summary>
        /// When one workbook or none remains, every open form is closed. They are sorted first so
        /// forms not owned by the Excel window close before those it owns: for f1 not owned and f2
        /// owned, the comparer returns 0 - 1 = -1, which puts f1 first.
        /// </summary>
        private void Application_WindowDeactivate(Workbook wb, Window wn)
        {
            EditCellMode = false;
            if (Application.Workbooks.Count == 0 ||
                Application.Workbooks.Count == 1)
            {
                var openForms = new List<System.Windows.Forms.Form>();

                foreach (System.Windows.Forms.Form openForm in System.Windows.Forms.Application.OpenForms)
                    openForms.Add(openForm);

                openForms.Sort((f1, f2) =>
                {
                    var f1Order = (object)f1.Owner != (object)GetExcelWindow() ? 1 : 0;
                    var f2Order = (object)f2.Owner != (object)GetExcelWindow() ? 1 : 0;

                    return f2Order - f1Order;
                });

                openForms.ForEach(form => { form.Close(); });

                SalesforceEnablerRibbon.UpdateRibbonGroups(false, true, true);
            }
        }

        private void Application_WorkbookBeforeSave(Workbook Wb, bool SaveAsUI, ref bool Cancel)
        {
        }

        /// <summary>
        /// The same key registers scheduler jobs when a workbook opens and removes them when it
        /// closes, so the workbook's full path must not change between the two.
        /// </summary>
        public string GetWorkbookKey(Workbook wb)
        {
            return Math.Abs(wb.FullName.GetHashCode()).ToString();
        }

        /// <summary>
        /// If the workbook's auto-refresh-on-start property is set, it is refreshed synchronously
        /// on the UI context. Scheduler jobs are then rebuilt from its stored scheduler settings
        /// under GetWorkbookKey, and change and selection handlers are attached to each of its
        /// sheets.
        /// </summary>
        private void Application_WorkbookOpen(Workbook wb)
        {
            Logger.WriteLogDebug($@"Application_WorkbookOpen: {wb?.Name}");
            workBookEventState = "WorkbookOpen";
            SalesforceEnablerRibbon.UpdateRibbonGroups(false, true, true);

            Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(d =>
            {
                ProcessWorkbookAutoRefresh(wb, false);
            }, null);

            var schedulerSettings = new DocumentProperties(wb).GetSchedulerSettings();
            if (schedulerSettings.Count > 0)
            {
                JobScheduler.Build(schedulerSettings.Select(o => o.Key).ToList(),
                    Properties.Settings.Default.QuartzSchedulerName, GetWorkbookKey(wb));
                Logger.WriteLogInfo($@"Associated scheduler of workbook '{wb.Name}' is activated successfully");
            }

            foreach (object sheet in wb.Sheets) ConnectOnChangeAndSelectionChangeEventsToSheet(sheet as Worksheet);
        }

        /// <summary>
        /// Window-deactivate handling runs first. A workbook counts as closed only if BeforeClose
        /// marked it and the active window caption still equals its name; otherwise the event is
        /// just logged. The state is cleared afterwards, so a later deactivation is not mistaken
        /// for a close.
        /// </summary>
        private void Application_WorkbookDeactivate(Workbook wb)
        {
            Application_WindowDeactivate(wb, null);
            if (workBookEventState == "BeforeClose")
            {
                if (Globals.ThisAddIn.Application.ActiveWindow.Caption == wb.Name)
                {
                    Application_WorkbookClosed(wb);
                }
                else
                {
                    if (wb.Saved)
                        Logger.WriteLogDebug($@"New Workbook '{wb.Name}' activation", true);
                    else
                        Logger.WriteLogDebug($@"Closing Workbook '{wb.Name}' without saving", true);
                }
            }
            else
            {
                Logger.WriteLogDebug($@"Hiding Workbook '{wb.Name}'", true);
            }

            workBookEventState = string.Empty;
        }

        /// <summary>
        /// Detaches the sheet handlers and drops every scheduler job stored under this workbook's
        /// key.
        /// </summary>
        private void Application_WorkbookClosed(Workbook wb)
        {
            Logger.WriteLogDebug($@"Application_WorkbookClosed: '{wb.Name}' {(wb.Saved ? "after" : "without")} saving", true);

            foreach (object sheet in wb.Sheets) DisConnectOnChangeAndSelectionChangeEventsFromSheet(sheet as Worksheet);
            JobScheduler.RemoveWorkbookJobs(GetWorkbookKey(wb));
        }

        /// <summary>
        /// Builds one refresh callback and either posts it asynchronously to the UI context or runs
        /// it at once on the caller's thread. The callback does nothing unless the user is logged
        /// in. A null workbook falls back to the workbook active when the callback runs, and the
        /// refresh happens only if that workbook's document property enables auto-refresh on start.
        /// Errors are logged, not rethrown.
        /// </summary>
        protected static void ProcessWorkbookAutoRefresh(Workbook wb, bool post)
        {
            SendOrPostCallback refresh = d =>
            {
                if (LoggedIn)
                    try
                    {
                        if (wb == null)
                        {
                            wb = Globals.ThisAddIn.Application.ActiveWorkbook;
                        }

                        if (wb != null && new DocumentProperties(wb).GetAutoRefreshOnStart())
                            SalesforceEnablerRibbon.RefreshAllSheets(new List<Workbook> { wb });
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteExceptionInfo(ex);
                    }
            };

            if (post)
            {
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(refresh, null);
                return;
            }

            refresh.Invoke(null);
        }

        /// <summary>
        /// On the main thread the callback runs inline whatever post says, so no Send is made to
        /// the thread already running. On any other thread, post chooses an asynchronous Post over
        /// a blocking Send.
        /// </summary>
        public void CallOnMainThread(SendOrPostCallback spc, bool post)
        {
            if (IsMainThread())
            {
                spc.Invoke(null);
                return;
            }

            if (post)
            {
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(spc, null);
            }
            else
            {
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(spc, null);
            }
        }

        /// <summary>
        /// Both edit-mode handlers only set EditCellMode and refresh the same ribbon groups.
        /// </summary>
        private void EditorModeEventPublisher_EditModeOff(object sender, EventArgs e)
        {
            EditCellMode = false;
            SalesforceEnablerRibbon.UpdateRibbonGroups(true, true, false);
        }

        private void EditorModeEventPublisher_EditModeOn(object sender, EventArgs e)
        {
            EditCellMode = true;
            SalesforceEnablerRibbon.UpdateRibbonGroups(true, true, false);
        }

        /// <summary>
        /// Passes the new workbook's active sheet to the sheet-activation handler, so it is handled
        /// as if that sheet had just been activated.
        /// </summary>
        private void Application_NewWorkbook(Workbook wb)
        {
            Logger.WriteLogDebug($@"Application_NewWorkbook: {
                (wb != null ? "active Workbook is \"" + wb.Name + "\"" : "no active Workbook")}");

            Application_SheetActivate(wb.ActiveSheet);
        }

        #endregion
    }
}
