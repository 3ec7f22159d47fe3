/*
 * Holds the add-in's shared static state and helpers for a Salesforce session in Excel: login
 * state, user-field substitution in queries, selection trimming, the Excel owner window and a
 * pending-operation gate. After login, ProcessUserInfo runs on a background delegate and brackets
 * its work with BeginPendingOperation and EndPendingOperation. Between those calls it runs the
 * user-field, org-type and API checks in parallel, then marks the session logged in or, on any
 * failure, logged out. The pending gate is a wait handle that is reset when an operation starts
 * and set when it ends; WaitForPendingOperation and NoOperationPending only read it. Status bar
 * and ribbon updates are posted to the Windows Forms synchronization context, and the login result
 * is read and written under a lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using SalesforceDLForExcel.Helpers;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    using DataTable = System.Data.DataTable;
    using IWin32Window = System.Windows.Forms.IWin32Window;
    using RegexOptions = System.Text.RegularExpressions.RegexOptions;

    public sealed partial class ThisAddIn
    {
        internal static event Action<List<Excel.Workbook>> NeedRefreshAllData;
        internal static event Action<List<Excel.Workbook>> NeedRunAllFlows;
        internal static event Action<bool> UpdateBecameAvailable;
        internal static event Action<bool> AutoLoggedIn;

        // NOTE: Constructor does not work for us as there are things that need to be initialized after VSTO object model has been created.
        protected void Initialze()
        {
            try
            {
                // A non-empty built-in key overwrites any stored activation code; a failure here
                // is only logged, so initialization continues without it.
                var key = LicenseManager.GetBuiltInLicense();
                if (!string.IsNullOrEmpty(key))
                {
                    Properties.Settings.Default.ActivationCode = key;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
                
        }


        /// <summary>
        /// Substitutes each non-null user or profile field value into the query. Each key holds a
        /// placeholder and a field type joined by %TYPE_SEPARATOR%. Text-like types are quoted and
        /// escaped, and other types are inserted through ToString. On any exception the error is
        /// logged and the query is returned with only the replacements made so far.
        /// </summary>
        public static string ReplaceAllUserInfo(string query)
        {
            try
            {
                // Locking the dictionary keeps this enumeration from overlapping any writer that
                // takes the same lock.
                lock (userAndProfileFields)
                {
                    foreach (var keyValuepair in userAndProfileFields)
                    {
                        if (keyValuepair.Value != null)
                        {
                            var arrfield = keyValuepair.Key.Split(new[] {"%TYPE_SEPARATOR%"}, StringSplitOptions.None);
                            // A key without the separator makes index 1 throw, and the catch then
                            // returns the partly replaced query.
                            var type = arrfield[1].ToLower();
                            string value;
                            if (type == "string" || type == "picklist" || type == "multipicklist" || type == "combobox" ||
                                type == "reference" || type == "textarea" || type == "encryptedstring" || type == "id" || type == "anyType" || type == "base64" ||
                                type == "email" || type == "phone" || type == "url" || type == "datacategorygroupreference" || type == "address" || type == "location" || type == "@string")
                            {
                                // Backslashes are doubled before quotes are escaped, so the
                                // backslash added for a quote is not doubled again; for example
                                // O'Brien becomes 'O\'Brien'.
                                value = string.Format("'{0}'", keyValuepair.Value.ToString().Replace(@"\", @"\\").Replace("'", @"\'"));
                            }
                            else
                            {
                                value = keyValuepair.Value.ToString();
                            }
                            // The placeholder is a regex pattern with a leading backslash, so its
                            // first character is matched literally. Each "$" in the replacement
                            // value is doubled, so user data is inserted literally.
                            query = Regex.Replace(query, @"\" + arrfield[0], value.Replace("$", "$$"), RegexOptions.IgnoreCase);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
            return query;
        }

        #region Properties

        public static bool DoNotFireOnChangeEvent
        {
            get
            {
                return doNotFireOnChangeEvent;
            }
            set
            {
                doNotFireOnChangeEvent = value;
            }
        }

        /// <summary>
        /// ProcessUserInfo checks this after its parallel tasks finish, and when it is true it
        /// skips marking the session logged in.
        /// </summary>
        public static bool Terminating
        {
            get
            {
                return terminating;
            }
            protected set
            {
                terminating = value;
            }
        }

        /// <summary>
        /// The path is resolved once and cached: a fixed subfolder under TEMP, or under a TEMP
        /// folder in the user's Personal folder when that variable is empty. The folder is
        /// recreated on any read that finds it missing, and any failure returns null, so callers
        /// must handle null.
        /// </summary>
        internal static string TempDirectory
        {
            get
            {
                try
                {
                    if (tempDirectory == null)
                    {
                        var tmpPath = Environment.GetEnvironmentVariable(@"TEMP");
                        if (string.IsNullOrEmpty(tmpPath))
                        {
                            tmpPath =
                                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"TEMP");
                        }

                        tempDirectory = Path.Combine(tmpPath, @"XL-Connector");
                    }

                    if (!Directory.Exists(tempDirectory))
                    {
                        Directory.CreateDirectory(tempDirectory);
                    }

                    return tempDirectory;
                }
                catch
                {
                    return null;
                }
            }
        }

        internal static bool LoggedIn
        {
            get
            {
                return LoginResult != null;
            }
        }

        /// <summary>
        /// A login result with an empty userId counts as a web login and one with a userId as a
        /// token login; both are false when no result is set.
        /// </summary>
        internal static bool LoggedInWeb
        {
            get
            {
                return LoginResult != null && string.IsNullOrEmpty(LoginResult.userId);
            }
        }

        internal static bool LoggedInToken
        {
            get
            {
                return LoginResult != null && !string.IsNullOrEmpty(LoginResult.userId);
            }
        }

        public bool Initialized
        {
            get
            {
                // The synchronization context is set after the VSTO object model exists, and the
                // pending-operation methods post through it, so they need this to be true.
                return TheWindowsFormsSynchronizationContext != null;
            }
        }

        internal static LoginResult LoginResult
        {
            get
            {
                // Both accessors take loginLocker, so readers on background threads such as
                // ProcessUserInfo's never overlap a writer.
                lock (loginLocker)
                {
                    return loginResult;
                }
            }
            set
            {
                lock (loginLocker)
                {
                    loginResult = value;
                }
            }
        }

        /// <summary>
        /// This is null when no one is logged in or the login result carries no user info.
        /// </summary>
        internal static string LoggedInUserName => LoginResult?.userInfo?.userName;

        #endregion Properties

        internal static bool IsCurrentSelectionEmpty()
        {
            // GetCurrentSelection returns null when the active sheet is not a worksheet, and that
            // case counts as empty here.
            var currentSelection = GetCurrentSelection();
            return currentSelection == null;
        }

        /// <summary>
        /// This uses the given range and its sheet, or the active window's selection. With a flow
        /// step that has a header and a start cell, a selection that begins on the start cell's row
        /// and spans more than one row loses that header row. For example, start cell A1 and
        /// selection A1:C5 give A2:C5, while A1:C1 is returned unchanged.
        /// </summary>
        internal static Excel.Range GetCurrentSelection(GetMap flowStep = null, Excel.Range selectedRange = null)
        {
            Excel.Worksheet currentWorksheet;
            if (selectedRange != null)
            {
                currentWorksheet = selectedRange.Worksheet;
            }
            else
            {
                currentWorksheet = Globals.ThisAddIn.Application.ActiveSheet as Excel.Worksheet;
                if (currentWorksheet == null)
                {
                    return null;
                }

                selectedRange = Globals.ThisAddIn.Application.ActiveWindow.RangeSelection;
            }

            if (flowStep == null)
            {
                return selectedRange;
            }
            if (flowStep.HasHeader == false)
            {
                return selectedRange;
            }
            if (string.IsNullOrWhiteSpace (flowStep.StartCell))
            {
                return selectedRange;
            }
            // Only the start cell's row is compared; its column plays no part in the trimming.
            var startCellRange = currentWorksheet.Range[flowStep.StartCell];
            var selectedRangeCol = selectedRange.Column;
            var selectedRangeColCount = selectedRange.Columns.Count;
            Excel.Range finalSelection = selectedRange;
            
            var startRow = selectedRange.Row;
            var startRowCount = selectedRange.Rows.Count;
            if (startCellRange.Row == startRow && startRowCount > 1)  //header is included and at least one data row is selected
            {
                // The first data cell is one row below the header in the selection's first column,
                // and the last keeps the selection's bottom-right corner, so every selected column
                // is kept.
                Excel.Range firstDataCell = currentWorksheet.Cells[startRow +1, selectedRangeCol];
                Excel.Range lastDataCell = currentWorksheet.Cells[startRow + startRowCount - 1, selectedRangeCol + selectedRangeColCount - 1];
                finalSelection = currentWorksheet.Range[firstDataCell, lastDataCell];
            }
            // Excel raises an error when a range on a hidden sheet is selected, so the trimmed
            // range is only returned and not selected there.
            if (currentWorksheet.Visible == Excel.XlSheetVisibility.xlSheetVisible)
            {
                finalSelection.Select();
            }               
            return finalSelection;
        }

        /// <summary>
        /// Lets a raw Excel window handle serve as a Windows Forms owner window.
        /// </summary>
        private class WindowWrapper : IWin32Window
        {
            public WindowWrapper(IntPtr handle)
            {
                this.Handle = handle;
            }
            // Save the handle out
            public IntPtr Handle
            {
                get;
                private set;
            }
        }
        /// <summary>
        ///     Returns the Excel application window wrapped as an IWin32Window.
        ///     This is used to show MessageBox, dialogs/windows with the
        ///     owner as the Excel application.
        /// </summary>
        public static IWin32Window GetExcelWindow()
        {
            // GetExcelWindowHandle returns a zero handle after logging a failure, and that yields
            // null here.
            var excelWindow = GetExcelWindowHandle();
            if (excelWindow != IntPtr.Zero)
                // If we found the window, return it back in a wrapper
                return new WindowWrapper(excelWindow);
            return null;
        }

        public static IntPtr GetExcelWindowHandle()
        {
            try
            {
                // Hwnd is an integer handle and is widened into an IntPtr.
                return new IntPtr(Globals.ThisAddIn.Application.Hwnd);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return IntPtr.Zero;
            }
        }

        public static bool IsMainThread()
        {
            // Unnamed threads are never treated as the main thread; the name test ignores case.
            return !string.IsNullOrEmpty(Thread.CurrentThread.Name) && Thread.CurrentThread.Name.Equals("VSTA_Main", StringComparison.OrdinalIgnoreCase);
        }

        public static void WaitForPendingOperation(bool showWaitCursor = true)
        {
            WaitCursor waitCursor = null;
            if (showWaitCursor)
            {
                waitCursor = new WaitCursor();
            }

            // The wait lasts at most 30 seconds. After a timeout it returns while the operation is
            // still pending, and the caller cannot tell which case happened.
            eventPending.WaitOne(30000);

            waitCursor?.Dispose();
        }

        public static bool NoOperationPending()
        {
            // A zero timeout only tests the event, which is set while no operation is pending.
            return eventPending.WaitOne(0);
        }

        public static void BeginPendingOperation(string message)
        {
            Logger.WriteLogInfo(message);

            // The gate is reset at once, before the UI work is posted, so a check right after this
            // call already sees the operation as pending even though the status text appears
            // later.
            eventPending.Reset();

            Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(d =>
            {
                try
                {
                    SalesforceEnablerRibbon?.EnableRibbonGroupLogin();
                    Globals.ThisAddIn.Application.StatusBar = message;
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }, null);
        }

        public static void EndPendingOperation()
        {
            // The gate is set before posting, so waiters are released without waiting for the UI
            // thread.
            eventPending.Set();

            Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(d =>
            {
                try
                {
                    SalesforceEnablerRibbon?.EnableRibbonGroupLogin();

                    // A false reading means Excel already has control of the status bar, so the
                    // reset is skipped with a warning; otherwise assigning false hands the status
                    // bar back to Excel.
                    if (Globals.ThisAddIn.Application.StatusBar is bool && !(bool)Globals.ThisAddIn.Application.StatusBar)
                    {
                        Logger.WriteLogWarning("Unable to update status bar because Microsoft Excel has control of the status bar", false);
                        return;
                    }

                    Globals.ThisAddIn.Application.StatusBar = false;
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }, null);
        }

        public static void ProcessUserInfo(LoginResult loginRes, bool processAutoRefresh, string solnoniaToken)
        {
            // The work runs inside a delegate that is invoked asynchronously, so this method
            // returns at once.
            var action = new Action(() =>
            {
                using (LogScope.Enter(null, @"ProcessUserInfo"))
                {
                    Task[] tasks = null;
                    Exception altError = null;
                    try
                    {
                        BeginPendingOperation(@"Processing Salesforce user information...");

                        // The license check is started separately and is not in the awaited tasks,
                        // so its outcome and timing do not affect the login.
                        Task.Run(() => { LicenseManager.CheckLicense(loginRes.userInfo); });

                        tasks = new[]
                        {
                            Task.Run(() => { PopulateUserFieldsDictionary(loginRes.userInfo); }),
                            Task.Run(() => { SetOrgType(); }),
                            Task.Run(() =>
                            {
                                AnalyticsAPI.IsRestAPIEnabledForOrg(HttpClass.GetServerUri(loginRes.serverUrl));
                            }),
                            Task.Run(() =>
                            {
                                IsCrmAnalyticsEnabledForOrg = CrmAnalyticsUploader.IsEnabledForOrg(HttpClass.GetServerUri(loginRes.serverUrl));
                            })
                        };

                        // If any task faults, this throws an AggregateException, which reaches the
                        // catch block and leads to a logout.
                        Task.WaitAll(tasks);

                        // Returning here still runs the finally block, which ends the pending
                        // operation without marking the session logged in.
                        if (Terminating)
                        {
                            return;
                        }
                        Salesforce.SetLoggedIn(loginRes, solnoniaToken);

                        if (Terminating == false && processAutoRefresh)
                        {
                            ProcessWorkbookAutoRefresh(null, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        altError = ex;
                        Logger.WriteExceptionInfo(ex);
                    }
                    finally
                    {
                        if (tasks != null)
                        {
                            try
                            {
                                // This waits again so that no task is still running when the
                                // pending operation ends. Faults were already reported by the
                                // first wait, so an AggregateException is ignored here.
                                Task.WaitAll(tasks);
                            }
                            catch (AggregateException)
                            {
                            }
                        }
                        // Any error, whether from a parallel task, SetLoggedIn or the auto
                        // refresh, logs the session out.
                        if (altError != null)
                        {
                            Salesforce.SetLoggedOut();
                        }
                        EndPendingOperation();
                    }
                }
            });
            action.BeginInvoke(res => { }, null);
        }

        internal static void ExitEditMode()
        {
            // Pumps the pending window messages on the calling thread.
            System.Windows.Forms.Application.DoEvents();
        }

        protected static void SetOrgType()
        {
            DataTable querydata;
            string error;
            // Both an empty error string and a non-null table are needed, and the edition is read
            // from the first row's first column.
            querydata = Salesforce.RetrieveData("select OrganizationType from Organization", out error, true, false);
            if (error == "" && querydata != null)
            {
                SalesforceOrgEdition = querydata.Rows[0].ItemArray[0].ToString();
            }
            else
            {
                Logger.WriteLogWarning($"Unable to determine org type: {error}", false);
            }
        }

        // Helper function to determine if a row within a worksheet is hidden.
        [Obfuscation(Exclude = true)]
        internal static bool IsRowDisplayed(Excel.Worksheet ws, int rowNumber)
        {
            // Only the Hidden flag of the row holding column 1 is read; rowNumber is 1-based, as
            // in Excel.
            return ws.Cells[rowNumber, 1].EntireRow.Hidden == false;
        }
    }
}
