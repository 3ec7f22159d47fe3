/*
 * Backs the settings dialog. On Load it copies the stored settings, saved logins and log level
 * into the controls. On OK it writes every control back to Properties.Settings.Default, rebuilds
 * the stored logins from the grid's list, applies the log level and any edition change, then saves
 * and closes. Logins are edited in GridDataSource, a sortable list bound to grdLogins, so add,
 * update, delete, import and export reach the stored settings only through OK. Long work goes
 * through SetOperationGoing and SetProgressBar, which disable the tabs and OK, show the status
 * strip and make FormClosing refuse to close; the update download polls volatile flags set by
 * WebClient callbacks and the Cancel button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml;
using log4net.Core;
using SalesforceDLForExcel64;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;
using SalesforceDLForExcel.Reports;

namespace SalesforceDLForExcel
{
    public partial class SettingsDialog : RestorableForm
    {
        /// <summary>
        /// Logins shown in grdLogins. Built on Load from the stored logins and changed in place by
        /// the grid buttons and import. Written back to Properties.Settings.Default.UserLogins only
        /// in btnOK_Click, and null until Load runs.
        /// </summary>
        private SortableBindingList<UserLogin> GridDataSource = null;
        
        /// <summary>
        /// User info of the current login, read when the License tab is opened. Its userEmail goes
        /// to license activation. It stays null if the tab was never opened or no one is logged in.
        /// </summary>
        protected GetUserInfoResult userInfo = null;

        /// <summary>
        /// True while a background or blocking operation runs; SettingsDialog_FormClosing cancels
        /// any close while it is set.
        /// </summary>
        protected bool operationGoing = false;
        /// <summary>
        /// Set on Load from the state of key code 160. When true, the password boxes show plain
        /// text and UpdateFormControls leaves the credential fields of web logins editable.
        /// </summary>
        protected bool specialMode = false;

        /// <summary>
        /// Shared between the UI thread and the WebClient callbacks during the update download,
        /// hence volatile. btnCancel_Click sets cancelPressed, and the wait loop in
        /// UpdateViaInstaller polls it.
        /// </summary>
        protected volatile bool cancelPressed = false;
        /// <summary>
        /// Keeps the Cancel button enabled in SetOperationGoing, and makes btnCancel_Click ask
        /// about cancelling the download instead of closing the dialog.
        /// </summary>
        protected volatile bool downloadStarted = false;
        /// <summary>
        /// Wc_DownloadFileCompleted sets this to end the wait loop in UpdateViaInstaller.
        /// downloadException carries an error from that callback back to the loop, which rethrows
        /// it.
        /// </summary>
        protected volatile bool downloadCompleted = false;
        protected volatile Exception downloadException = null;

        /// <summary>
        /// Raised by btnDownload_Click after the installer process has been started; its
        /// subscribers are outside this class.
        /// </summary>
        internal static event Action Updated;

        /// <summary>
        /// Only builds the controls. Every value is filled in SettingsDialog_Load, so until then
        /// the dialog shows the designer defaults.
        /// </summary>
        public SettingsDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the result of the last update check held by LicenseManager, in three states. An
        /// available update shows the version and date labels and the Update button and selects the
        /// Update tab. notAvailable shows a green message, and any other value a red error. Also
        /// sets the license button text from the stored license status.
        /// </summary>
        private void SetUpdateAvailableControls()
        {
            if (LicenseManager.UpdateAvalilable == LicenseManager.UpdateCheck.available)
            {
                btnDownload.Visible = true;
                lblNewerVersion.Text = "A newer version of XL-Connector is available.";
                // If another tab is selected, this fires tabControl_SelectedIndexChanged, which
                // checks for an update again and calls back here with the Update tab already
                // selected.
                tabControl.SelectedTab = tabUpdate;

                lblInstalledVersion.Visible = lblAvailableVersion.Visible = linkLabel1.Visible =
                    labelActualDate.Visible = labelActualNumber.Visible = labelNewDate.Visible = labelNewNumber.Visible = true;

                // The installed number comes from this assembly's version and its date from
                // About.GetLinkerTimestampUtc; the available number and date come from
                // LicenseManager.
                labelActualNumber.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                labelActualDate.Text = About.GetLinkerTimestampUtc().ToString("d");
                labelNewNumber.Text = LicenseManager.UpdateVersionNumber;
                labelNewDate.Text = LicenseManager.UpdatePublishedDate.ToString("d");
            }
            else if (LicenseManager.UpdateAvalilable == LicenseManager.UpdateCheck.notAvailable)
            {
                btnDownload.Visible = false;
                lblNewerVersion.Text = "Your version of XL-Connector is up-to-date.";
                lblNewerVersion.ForeColor = Color.Green;
            }
            else
            {
                btnDownload.Visible = false;
                lblNewerVersion.Text = "Error checking for update.";
                lblNewerVersion.ForeColor = Color.Red;
            }

            // A null license makes the switched value null, which matches no case, so the button
            // text stays as it was; any status other than the three listed also leaves it
            // unchanged.
            switch (LicenseManager.GetStoredLicense()?.status)
            {
                case LicenseManager.LicenseStatus.trial:
                case LicenseManager.LicenseStatus.cancelled:
                    btnManageGroupLicense.Text = "Purchase a license";
                    break;

                case LicenseManager.LicenseStatus.active:
                    btnManageGroupLicense.Text = "Manage your license";
                    break;
            }
        }
        
        /// <summary>
        /// Fills the License tab from the stored license: edition, status, expiration date and
        /// activation code, plus the edition radio buttons. Without a login it shows only a red
        /// notice, disables activation and shows the radio buttons.
        /// </summary>
        [Obfuscation]
        private void PopulateLicenseInformation()
        {
            // Checks one of the Admin/Player radio buttons from LicenseManager.CurrentEdition and
            // makes both visible; a visible radioAdmin is what makes btnOK_Click apply the chosen
            // edition.
            void ShowRadioEdition()
            {
                if (LicenseManager.CurrentEdition == LicenseManager.Edition.Personal)
                {
                    radioAdmin.Checked = true;
                }
                else if (LicenseManager.CurrentEdition == LicenseManager.Edition.Admin)
                {
                    radioAdmin.Checked = true;
                }
                else
                {
                    radioPlayer.Checked = true;
                }
                
                radioAdmin.Visible = radioPlayer.Visible = true;
            }
            
            // Reset first so that text set by SetUpdateAvailableControls or by an earlier call
            // does not remain when the code below sets none.
            btnManageGroupLicense.Text = "Open Customer Portal";
            if (!ThisAddIn.LoggedIn)
            {
                lblEdition.Text = "You must be logged in to Salesforce to see your license information";
                lblEdition.ForeColor = Color.Red;
                btnActivateGroupLicense.Enabled = false;
                
                ShowRadioEdition();
                
                return;
            }

            // Restores the normal color in case an earlier call left the not-logged-in red.
            lblEdition.ForeColor = lblLicense.ForeColor;

            btnActivateGroupLicense.Enabled = true;
            License license = LicenseManager.GetStoredLicense();
            if (license != null)
            {
                // The radio buttons are shown for trial licenses, for Admin licenses, or when the
                // edition was customized. Otherwise all three are unchecked and hidden, so
                // btnOK_Click skips edition changes.
                if ((license.status == LicenseManager.LicenseStatus.trial || license.Edition == LicenseManager.Edition.Admin || LicenseManager.CustomizedEdition))
                {
                    ShowRadioEdition();
                }
                else
                {
                    radioPersonal.Checked = radioAdmin.Checked = radioPlayer.Checked = radioAdmin.Visible = radioPlayer.Visible = radioPersonal.Visible = false;
                }

                switch (license.Edition)
                {
                    case LicenseManager.Edition.Admin: lblEdition.Text = "Edition: Enterprise Admin"; break;
                    case LicenseManager.Edition.Personal: lblEdition.Text = "Edition: Personal Edition"; break;
                    case LicenseManager.Edition.Player: lblEdition.Text = "Edition: Team Player"; break;
                }

                // When the text cannot be parsed, DateTime.TryParse sets expDate to
                // DateTime.MinValue. That is earlier than now, so a missing or unreadable date is
                // shown as expired.
                DateTime expDate = new DateTime(0);
                DateTime.TryParse(license.ExpirationDate, out expDate);

                lblExpDate.Text = "Expiration date: " + expDate.ToShortDateString();
                // An expired license gets "(Expired)" and a button text chosen by status: Purchase
                // License when not a trial, Renew License for a trial. An unexpired trial also
                // shows Purchase License.
                if (expDate < DateTime.Now)
                {
                    lblExpDate.Text += " (Expired)";
                    if (license.status != LicenseManager.LicenseStatus.trial)
                        btnManageGroupLicense.Text = "Purchase License";
                    else
                        btnManageGroupLicense.Text = "Renew License";
                }
                else if (license.status == LicenseManager.LicenseStatus.trial)
                {
                    btnManageGroupLicense.Text = "Purchase License";
                    lblLicense.Text = "License: Free 30-day Trial";
                }

                // Runs for every stored license and replaces any lblLicense text set above.
                lblLicense.Text = "License status: " + license.status.ToString();
                lblRegCode.Text = license.RegCode;
            }
        }
        
        /// <summary>
        /// Writes every control back to Properties.Settings.Default, then the step-up flag, log
        /// level, logins and edition. It saves once through ThisAddIn.SaveSettings and closes.
        /// Closing any other way persists nothing from here, except the log folder, which its own
        /// button saves at once.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.BatchSize = Convert.ToInt16(numBatchSize.Value);
            Properties.Settings.Default.RtaProcessingMode = (byte) comboBoxRtaMode.SelectedIndex;
            Properties.Settings.Default.RefreshPivotTables = chkRefreshPivotTables.Checked;
            Properties.Settings.Default.FileBatchSize = numFileBatchSize.Value;
            Properties.Settings.Default.PromptToRemoveRowsAfterDelete = chkPromptToDeleteRows.Checked;
            Properties.Settings.Default.UseDefaultAssRule = chkUseDefaultAssRule.Checked;
            Properties.Settings.Default.AssRuleId = txtAssignmentRuleId.Text;
            Properties.Settings.Default.UseNamesInsteadOfIds = chkUseNamesInsteadOfIds.Checked;
            Properties.Settings.Default.LogFilePath = textBox1.Text;
            Properties.Settings.Default.UseProxy = chkUseProxy.Checked;
            if (!txtProxyServerAddress.Text.StartsWith("http://"))
                Properties.Settings.Default.ProxyAddress = "http://" + txtProxyServerAddress.Text;
            else
                Properties.Settings.Default.ProxyAddress = txtProxyServerAddress.Text;
            Properties.Settings.Default.ProxyPort = txtProxyServerPort.Text;
            Properties.Settings.Default.ProxyUserName = txtProxyServerUserName.Text;
            Properties.Settings.Default.ProxyPassword = txtProxyServerPassword.Text;
            // The box holds seconds (5 to 900) and the setting holds milliseconds, so 600 is
            // stored as 600000. SettingsDialog_Load divides by 1000 to reverse it.
            Properties.Settings.Default.sForceServiceTimeout = Convert.ToInt32(numTimeout.Value) * 1000;
            Properties.Settings.Default.UseDefaultSystemProxy = chkUseWindowsProxy.Checked;
            Properties.Settings.Default.DownloadAttachmentsTo = txtDownloadAttachmentsTo.Text;
            Properties.Settings.Default.RecordIdInFileName = chkRecordIdInFIleName.Checked;
            Properties.Settings.Default.KeepOperationsLog = checkBox3.Checked;
            Properties.Settings.Default.ShowConfirmOnUpdate = checkBoxShowConfirmOnUpdate.Checked;
            Properties.Settings.Default.IgnoreBlankValues = checkBoxIgnoreBlankValues.Checked;
            Properties.Settings.Default.UseModalDialogs = checkBoxUseModalDialogs.Checked;
            Properties.Settings.Default.ShowTrueFalse = chkShowTrueFalse.Checked;
            Properties.Settings.Default.EscapeSpecialSymbols = chkEscapeSpecialSymbols.Checked;
            Properties.Settings.Default.HasHeader = chkGetHeaders.Checked;
            Properties.Settings.Default.EnforcePickLists = chkEnforcePicklists.Checked;
            Properties.Settings.Default.PicklistValueModeValue = comboBoxPicklistValueMode.SelectedIndex;
            Properties.Settings.Default.SOQL_CreateDataTable = chkCreateTable.Checked;
            Properties.Settings.Default.AutoFitColumnsOnDataPull = chkAutoSizeColumns.Checked;

            // The Analytics checkbox is disabled only when Load found no login, so the per-user
            // flag is written only while someone was logged in at Load.
            if (chkUseAnalyticsApi.Enabled)
            {
                // The key is the last space-separated word of the checkbox text, which Load ends
                // with " for <username>": "Use Analytics API for Reports for user1" gives "user1".
                string username = chkUseAnalyticsApi.Text.Split(' ').Last().Trim();
                // TryGetValue leaves oldValue false when the user has no entry, so a missing entry
                // compares equal to an unchecked box.
                Properties.Settings.Default.StepUpVerificationRequired.TryGetValue(username, out bool oldValue);
                
                Logger.WriteLogDebug($"Settings OK: step-up checkbox text='{chkUseAnalyticsApi.Text}', key='{username}', checked={chkUseAnalyticsApi.Checked}, oldValue={oldValue}, currentLoginUser='{ThisAddIn.LoginResult?.userInfo?.userName?.ToLower()}'");

                // Only true is stored; unchecking removes the entry rather than storing false.
                if (chkUseAnalyticsApi.Checked)
                {
                    Properties.Settings.Default.StepUpVerificationRequired[username] = true;
                }
                else
                {
                    Properties.Settings.Default.StepUpVerificationRequired.Remove(username);
                }

                // The report client is reset only when the flag actually changed; the
                // null-conditional skips this when no client exists.
                if (oldValue != chkUseAnalyticsApi.Checked)
                {
                    AnalyticsAPI.SolnoniaReportClient?.ResetStepUpVerificationRequired();
                }
            }
            else
            {
                Logger.WriteLogDebug($"Settings OK: step-up checkbox is disabled, nothing is stored (LoggedIn={ThisAddIn.LoggedIn})");
            }
            
            // Maps the radio buttons to log4net levels. Load checks these same buttons from the
            // stored LogLevel: 0 for Info, 1 for Debug, any other value for Warning.
            if (infoLevelRadioBtn.Checked)
            {
                Logger.ChangeLogLevel(Level.Info);
            }
            else if (debugLevelRadioBtn.Checked)
            {
                Logger.ChangeLogLevel(Level.Debug);
            }
            else
            {
                Logger.ChangeLogLevel(Level.Warn);
            }
            
            // The stored dictionary is rebuilt from the grid, keyed by UserName; when two rows
            // share a UserName, the later row wins.
            Properties.Settings.Default.UserLogins.Clear();

            UserLogin newAutoLoginItm = null;
            UserLogin lastAutoLoginItm = null;
            // When the loop ends, newAutoLoginItm is the last row whose IsAutoLogin() is true, and
            // lastAutoLoginItm is the last row whose AutoLogin box is checked in the grid.
            foreach (UserLogin userLogin in GridDataSource)
            {
                Properties.Settings.Default.UserLogins[userLogin.UserName] = userLogin;
                if (userLogin.IsAutoLogin())
                {
                    newAutoLoginItm = userLogin;
                }
                if (userLogin.AutoLogin)
                {
                    lastAutoLoginItm = userLogin;
                }
            }

            // A row checked in the grid takes precedence and gets SetAutoLoginSettings(false).
            // Only when no row is checked but some row still reports IsAutoLogin() are the
            // add-in's auto-login settings reset.
            if (lastAutoLoginItm != null)
            {
                lastAutoLoginItm.SetAutoLoginSettings(false);
            }
            else if (newAutoLoginItm != null)
            {
                ThisAddIn.ResetAutoLoginSettings();
            }

            // radioAdmin is visible only after ShowRadioEdition ran in PopulateLicenseInformation,
            // so edition changes apply only when the License tab offered them.
            if (radioAdmin.Visible)
            { 
                License license = LicenseManager.GetStoredLicense();
                if (license != null)
                {
                    if (license.status == LicenseManager.LicenseStatus.trial ||
                        license.Edition == LicenseManager.Edition.Admin)
                    {
                        LicenseManager.Edition lastEdition = LicenseManager.CurrentEdition;
                        // The edition is carried as an int that starts at the current edition.
                        // With no radio button checked it stays unchanged, and the block below
                        // does nothing.
                        int newEdition = (int) lastEdition;
                        if (radioAdmin.Checked)
                        {
                            newEdition = (int) LicenseManager.Edition.Admin;
                        }
                        else if (radioPlayer.Checked)
                        {
                            newEdition = (int) LicenseManager.Edition.Player;
                        }
                        else if (radioPersonal.Checked)
                        {
                            newEdition = (int) LicenseManager.Edition.Personal;
                        }

                        // Only a real change updates the current edition, marks Player as
                        // customized and sets the ribbon again for the license.
                        if (lastEdition != (LicenseManager.Edition)newEdition)
                        {
                            LicenseManager.CurrentEdition = (LicenseManager.Edition) newEdition;
                            LicenseManager.CustomizedEdition = newEdition == (int)LicenseManager.Edition.Player;
                            ThisAddIn.SalesforceEnablerRibbon.SetRibbonAccordingToLicense(license);
                        }
                    }
                }

                // Without a login the choice is reduced to Player or Admin, and the Salesforce
                // client id is updated to match.
                if (!ThisAddIn.LoggedIn)
                {
                    LicenseManager.Edition newEditionValue = radioPlayer.Checked
                        ? LicenseManager.Edition.Player
                        : LicenseManager.Edition.Admin;
                    LicenseManager.CurrentEdition = newEditionValue;
                    LicenseManager.UpdateSalesforceClientId(newEditionValue);
                }
            }

            // The single save point for every value written above.
            ThisAddIn.SaveSettings();

            Logger.WriteLogDebug("Settings saved. storedFlags=" + SolnoniaReportClient.DescribeStepUpSettings());

            // Close passes through SettingsDialog_FormClosing. No operation can be running here,
            // because SetOperationGoing disables OK while one runs.
            this.Close();
        }

        /// <summary>
        /// Enables the four manual proxy boxes only while chkUseProxy is checked;
        /// DisableAllProxyControls overrides this while the Windows-proxy box is checked.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            txtProxyServerAddress.Enabled = chkUseProxy.Checked;
            txtProxyServerPassword.Enabled = chkUseProxy.Checked;
            txtProxyServerPort.Enabled = chkUseProxy.Checked;
            txtProxyServerUserName.Enabled = chkUseProxy.Checked;
        }

        /// <summary>
        /// Acts only when the last check found an update. downloadStarted is set before
        /// SetOperationGoing(true) so that the Cancel button stays enabled during the download.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            if (LicenseManager.UpdateAvalilable == LicenseManager.UpdateCheck.available)
            {
                downloadStarted = true;
                cancelPressed = false;

                SetOperationGoing(true);
                try
                {
                    // downloads a new installer and runs it
                    UpdateViaInstaller();

                    // Reached only after the installer process has started. Setting the state to
                    // notAvailable stops later calls to SetUpdateAvailableControls from offering
                    // the download again.
                    btnDownload.Visible = false;
                    lblNewerVersion.Text = "The update will take effect after you restart Excel";
                    lblNewerVersion.ForeColor = Color.Green;

                    LicenseManager.UpdateAvalilable = LicenseManager.UpdateCheck.notAvailable;
                    Updated();
                    // From now on the timer pulls the installer window to the front once a second.
                    timerUpdate.Enabled = true;
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    Logger.MessageBoxError("Update failed with the following error:\n" + ex.Message);
                }
                finally
                {
                    // Clears the download flags before SetOperationGoing(false), on success and
                    // failure alike, so Cancel goes back to closing the dialog.
                    downloadStarted = cancelPressed = downloadStarted = false;
                    SetOperationGoing(false);
                }
            }
        }

        /// <summary>
        /// Downloads the installer to a temporary .exe path and starts it with the runas verb,
        /// which asks for elevation. It blocks its caller while pumping messages, so the progress
        /// bar and the Cancel button keep working on the UI thread.
        /// </summary>
        private void UpdateViaInstaller()
        {
            SetProgressBar("Downloading update...", 0, 100, false);
            // GetTempFileName creates an empty .tmp file; ChangeExtension only builds a sibling
            // path ending in .exe, and the download writes to that path.
            var path = Path.ChangeExtension(Path.GetTempFileName(), "exe");
            using (var wc = new WebClient())
            {
                // The flags are reset before the async start so that this loop does not see a
                // completion or error left by a previous run.
                downloadCompleted = false;
                downloadException = null;
                wc.DownloadProgressChanged += Wc_DownloadProgressChanged;
                wc.DownloadFileCompleted += Wc_DownloadFileCompleted;

                wc.DownloadFileAsync(new Uri(@"https://www.vendor.example/downloads/XL-Connector-Installer.exe"), path);
                // Polls every 50 ms; Application.DoEvents lets the WebClient events and the Cancel
                // click be handled on this thread in the meantime.
                while (!downloadCompleted)
                {
                    Application.DoEvents();
                    if (cancelPressed)
                    {
                        // CancelAsync stops the transfer, and the throw ends the update through
                        // the catch in btnDownload_Click, which shows the message.
                        wc.CancelAsync();
                        throw new Exception("Download cancelled.");
                    }
                    Thread.Sleep(50);
                }

                // An error recorded by Wc_DownloadFileCompleted is rethrown here so the caller's
                // catch reports it.
                if (downloadException != null)
                {
                    throw downloadException;
                }
            }

            SetProgressBar("Starting update...", 100, 100, true);
            using (System.Diagnostics.Process proc = new System.Diagnostics.Process())
            {
                // runas asks Windows to run the installer elevated; if the user declines the
                // prompt, Start throws and btnDownload_Click reports the failure.
                proc.StartInfo = new System.Diagnostics.ProcessStartInfo(path) { Verb = "runas" };
                proc.Start();
            }
        }

        /// <summary>
        /// Records any error before setting downloadCompleted, so the wait loop, which exits on
        /// that flag, already sees the exception.
        /// </summary>
        private void Wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                downloadException = e.Error;
            }
            downloadCompleted = true;
        }

        /// <summary>
        /// ProgressPercentage runs from 0 to 100, which matches the fixed maximum of 100.
        /// </summary>
        private void Wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            SetProgressBar("Downloading update...", e.ProgressPercentage, 100, false);
        }

        /// <summary>
        /// Updates the status strip from any thread; a call from a worker thread is re-run on the
        /// UI thread through Invoke, which blocks until it is done. completed must lie between 0
        /// and total or the progress bar throws. indeterminate switches to the marquee style, which
        /// does not show the value.
        /// </summary>
        private void SetProgressBar(string message, int completed, int total, bool indeterminate)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((Action<string, int, int, bool>)SetProgressBar, message, completed, total, indeterminate);
                return;
            }

            lblProgress.Text = message;
            progressBar1.Minimum = 0;
            progressBar1.Maximum = total;
            progressBar1.Value = completed;
            progressBar1.Style = indeterminate ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
        }

        /// <summary>
        /// Puts the dialog into or out of busy mode from any thread. While busy, the tabs and OK
        /// are disabled and Cancel stays enabled only if a download is running, so it can stop it.
        /// </summary>
        private void SetOperationGoing(bool going)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((Action<bool>)SetOperationGoing, going);
                return;
            }

            operationGoing = going;
            tabControl.Enabled = btnOK.Enabled = !going;
            btnCancel.Enabled = !going || downloadStarted;
            lblProgress.Visible = going;

            if (progressBar1.Visible != going)
            {
                progressBar1.Visible = going;
            }
        }

        /// <summary>
        /// Resets the batch-size box to the stored value whenever the selection changes.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetBatchSizeControls();
        }

        /// <summary>
        /// numBatchSize allows 1 to 200; a stored value outside that range makes NumericUpDown
        /// throw, which SettingsDialog_Load catches and shows.
        /// </summary>
        private void SetBatchSizeControls()
        {
            numBatchSize.Value = Properties.Settings.Default.BatchSize;
        }

        /// <summary>
        /// Deletes the selected logins from GridDataSource after a Yes answer. Rows are matched by
        /// UserName, so every entry with that name is removed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (grdLogins.SelectedRows.Count == 0)
            {
                return;
            }

            if (Logger.MessageBoxWarning(this, "This will delete the selected login(s), are you sure?", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            // Entries are collected first and removed afterwards, so neither the list nor the grid
            // selection changes while SelectedRows is being enumerated.
            List<UserLogin> markedforDeletion = new List<UserLogin>();
            foreach (DataGridViewRow row in grdLogins.SelectedRows)
            {
                UserLogin item = (UserLogin)row.DataBoundItem;
                for (int i = 0; i < GridDataSource.Count; i++)
                {
                    if (item.UserName == GridDataSource[i].UserName)
                    {
                        markedforDeletion.Add(GridDataSource[i]);
                    }
                }
            }

            foreach (UserLogin exportUser in markedforDeletion)
            {
                GridDataSource.Remove(exportUser);
            }

            RefreshDataGrid();
        }

        /// <summary>
        /// Keeps the edit fields in step with the grid selection. With zero or one selected row the
        /// fields are editable, while Update and Verify need exactly one. A selected row's values
        /// fill the fields; for web logins the credential fields and the server choice are locked
        /// unless specialMode is on.
        /// </summary>
        private void UpdateFormControls()
        {
            bool singleRow = (grdLogins.SelectedRows.Count <= 1);

            radioSandbox.Enabled =
                radioCustom.Enabled =
                    radioProduction.Enabled =
                        txtToken.Enabled =
                            txtPassword.Enabled =
                                txtLoginName.Enabled =
                                    txtAlias.Enabled =
                                        singleRow;

            btnUpdate.Enabled = btnVerify.Enabled = grdLogins.SelectedRows.Count == 1;
            txtServer.Enabled = singleRow && radioCustom.Checked;

            if (grdLogins.SelectedRows.Count > 0)
            {
                UserLogin item = (UserLogin)grdLogins.SelectedRows[0].DataBoundItem;
                txtAlias.Text = item.Alias;
                // SetServer picks the radio button for the URL and, for a custom URL, also writes
                // the URL to txtServer.
                SetServer(item.Server);
                txtLoginName.Text = item.UserName;
                txtPassword.Text = item.Password;
                txtToken.Text = item.Token;
                
                if (!specialMode)
                {
                    txtLoginName.Enabled =
                        txtPassword.Enabled =
                            txtToken.Enabled =
                                radioSandbox.Enabled =
                                    radioCustom.Enabled =
                                        radioProduction.Enabled =
                                            singleRow && !item.Web;
                }
            }
            else
            {
                // With no selection, the handler of the checked radio button runs again to put its
                // fixed URL back into txtServer; a checked Custom keeps whatever text is there.
                if (radioProduction.Checked)
                {
                    radioProduction_CheckedChanged(null, null);
                }
                else if (radioSandbox.Checked)
                {
                    radioSandbox_CheckedChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Clicking a single cell selects its whole row, so SelectedRows includes cell selections
        /// before UpdateFormControls reads it.
        /// </summary>
        private void grdLogins_SelectionChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewCell cell in grdLogins.SelectedCells)
            {
                cell.OwningRow.Selected = true;
            }
            UpdateFormControls();
        }

        /// <summary>
        /// Writes the edit fields into the selected login object in place; a web login keeps its
        /// stored password.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (grdLogins.SelectedRows.Count == 1)
            {
                var ul = (UserLogin)grdLogins.SelectedRows[0].DataBoundItem;
                // ValidateInput skips the password check for web logins.
                if (!ValidateInput(ul.Web))
                {
                    return;
                }

                ul.Alias = txtAlias.Text;
                ul.Server = txtServer.Text;
                ul.Token = txtToken.Text;
                ul.UserName = txtLoginName.Text;
                if (!ul.Web)
                {
                    ul.Password = txtPassword.Text;
                }

                // Rebinding redraws the grid cells and runs UpdateFormControls again.
                RefreshDataGrid();
            }
        }

        /// <summary>
        /// Starts VerifyLogin on a thread-pool thread through the delegate's BeginInvoke;
        /// VerifyLoginCompleted runs when it ends and leaves busy mode. An empty server box does
        /// nothing.
        /// </summary>
        private void btnVerify_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtServer.Text))
            {
                SetOperationGoing(true);
                Func<bool> call = VerifyLogin;
                call.BeginInvoke(VerifyLoginCompleted, null);
            }
        }

        /// <summary>
        /// Completion callback, run on the thread-pool thread; SetOperationGoing hands the control
        /// changes to the UI thread.
        /// </summary>
        private void VerifyLoginCompleted(IAsyncResult ar)
        {
            var asy = (System.Runtime.Remoting.Messaging.AsyncResult)ar;
            var del = (Func<bool>)asy.AsyncDelegate;
            SetOperationGoing(false);
        }

        /// <summary>
        /// Adds a login built from the fields after validation. Aliases must differ exactly, since
        /// the compare is case-sensitive, while user names must differ ignoring case: "Dev" and
        /// "dev" can both be aliases, but user names "Admin" and "admin" clash.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!ValidateInput(false))
            {
                return;
            }

            var existing = GridDataSource.FirstOrDefault(item => String.Compare(item.Alias, txtAlias.Text, false) == 0);
            if (existing != null)
            {
                Logger.WriteLogWithMessageBox("An entry with the specified alias already exists in the list.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                txtAlias.Focus();
                return;
            }

            existing = GridDataSource.FirstOrDefault(item => String.Compare(item.UserName, txtLoginName.Text, true) == 0);
            if (existing != null)
            {
                Logger.WriteLogWithMessageBox("An entry with the specified login name already exists in the list.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                txtLoginName.Focus();
                return;
            }

            var ul = new UserLogin();
            ul.Alias = txtAlias.Text;
            ul.Server = txtServer.Text;
            ul.UserName = txtLoginName.Text;
            ul.Token = txtToken.Text;
            ul.Password = txtPassword.Text;

            GridDataSource.Add(ul);
            RefreshDataGrid();
        }

        /// <summary>
        /// Rebinds grdLogins to a new BindingSource over GridDataSource and applies the column
        /// setup again, because rebinding resets it. Columns are found by UserLogin property name.
        /// The two checkbox columns take the first two display positions, the text columns fill the
        /// width and are read-only, and the secret columns are hidden.
        /// </summary>
        private void RefreshDataGrid()
        {
            // Running display index: ShowInLoginMenu gets 0 and AutoLogin gets 1.
            int iDisIdx = 0;
            // The grid's window is made first: Mono's grid binds its columns again when it makes it (on the tab's first
            // display), which would drop the settings below.
            _ = grdLogins.Handle;
            grdLogins.DataSource = new BindingSource(GridDataSource, null);
            grdLogins.Columns["ShowInLoginMenu"].HeaderText = "Login menu";
            //Reset Display Index since it changes after setting header text....
            grdLogins.Columns["ShowInLoginMenu"].DisplayIndex = iDisIdx++;
            grdLogins.Columns["ShowInLoginMenu"].Width = 70;
            grdLogins.Columns["AutoLogin"].HeaderText = "Auto-login";
            grdLogins.Columns["AutoLogin"].DisplayIndex = iDisIdx++;
            grdLogins.Columns["AutoLogin"].Width = 60;
            grdLogins.Columns["Alias"].HeaderText = "Alias";
            grdLogins.Columns["Alias"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            grdLogins.Columns["Alias"].ReadOnly = true;
            grdLogins.Columns["Server"].HeaderText = "Server";
            grdLogins.Columns["Server"].ReadOnly = true;
            grdLogins.Columns["Server"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            grdLogins.Columns["UserName"].HeaderText = "Login Name";
            grdLogins.Columns["UserName"].ReadOnly = true;
            grdLogins.Columns["UserName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            grdLogins.Columns["Password"].Visible = false;
            grdLogins.Columns["Token"].Visible = false;
            grdLogins.Columns["Web"].Visible = false;
            
            // Rebinding changes the selection, so the edit fields are synced afterwards.
            UpdateFormControls();
        }

        /// <summary>
        /// Runs on a thread-pool thread. It tests the credentials in the fields, or, for a selected
        /// web login, refreshes that login's stored token. Any failure, including an expired
        /// password, is reported in a message box and returns false; success shows a message and
        /// returns true.
        /// </summary>
        private bool VerifyLogin()
        {
            try
            {
                using (var binding = new SforceService(txtServer.Text))
                {
                    SetProgressBar("Logging in to Salesforce.com", 1, 100, true);
                    binding.Timeout = Properties.Settings.Default.sForceServiceTimeout;
                    // The timeout in milliseconds comes from the stored settings, and the proxy
                    // from HttpClass.GetProxy.
                    binding.Proxy = HttpClass.GetProxy();

                    UserLogin selectedUser = null;
                    if (grdLogins.SelectedRows.Count == 1)
                    {
                        selectedUser = (UserLogin)grdLogins.SelectedRows[0].DataBoundItem;
                    }

                    bool passwordExpired = false;
                    // A web login has no password to check, so a token refresh with its stored
                    // server and token is used instead; a null result carries its reason in msg.
                    if (selectedUser != null && selectedUser.Web)
                    {
                        var loginData = WebBrowser.RefreshToken(selectedUser.Server, selectedUser.Token, out string msg);
                        if (loginData == null) throw new Exception(msg);
                        passwordExpired = loginData.passwordExpired;
                    }
                    else
                    {
                        // The SOAP login sends the password and security token joined, so password
                        // "abc" and token "XYZ" are sent as "abcXYZ". The binding is then pointed
                        // at the returned server URL with the session id, so that logout ends that
                        // session.
                        var lr = binding.login(txtLoginName.Text, $"{txtPassword.Text}{txtToken.Text}");
                        passwordExpired = lr.passwordExpired;
                        binding.Url = lr.serverUrl;
                        binding.SessionHeaderValue = new SessionHeader();
                        binding.SessionHeaderValue.sessionId = lr.sessionId;
                        binding.logout();
                    }
                    
                    if (passwordExpired)
                        throw new Exception("Your Salesforce.com password has expired.\nPlease log in to Salesforce.com from a Web browser, you will be prompted to reset your password.");
                    SetProgressBar("Logging out of Salesforce.com", 1, 100, true);
                    // Busy mode is left before the blocking message box; VerifyLoginCompleted
                    // leaves it again later.
                    SetOperationGoing(false);
                    Logger.WriteLogWithMessageBox("Login to Salesforce.com successfull.", MessageBoxIcon.Information, MessageBoxButtons.OK);
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox("Login to Salesforce.com failed:\n" + ex.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
            return false;
        }

        /// <summary>
        /// Checks the fields in order (alias, server, login name, password, token), stops at the
        /// first empty one, focuses it and shows a message. Passing webItem as true skips only the
        /// password check.
        /// </summary>
        private bool ValidateInput(bool webItem)
        {
            if (String.IsNullOrEmpty(txtAlias.Text))
            {
                Logger.WriteLogWithMessageBox("Please specify the Alias.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                txtAlias.Focus();
                return false;
            }

            if (String.IsNullOrEmpty(txtServer.Text))
            {
                txtServer.Focus();
                Logger.WriteLogWithMessageBox("Please specify the server address.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                return false;
            }

            if (String.IsNullOrEmpty(txtLoginName.Text))
            {
                Logger.WriteLogWithMessageBox("Please specify the Login name.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                txtLoginName.Focus();
                return false;
            }

            if (!webItem && String.IsNullOrEmpty(txtPassword.Text))
            {
                txtPassword.Focus();
                Logger.WriteLogWithMessageBox("Password cannot be empty.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                return false;
            }

            if (String.IsNullOrEmpty(txtToken.Text))
            {
                txtToken.Focus();
                Logger.WriteLogWithMessageBox("Password cannot be empty.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Picks a log folder and applies it at once: the setting is changed, a log line is written
        /// as a test, and if that write throws, the old path is restored. In every case, even if
        /// the folder dialog was cancelled, the text box is refreshed and the settings are saved.
        /// </summary>
        private void buttonBrowsForLogFolder_Click(object sender, EventArgs e)
        {
            string oldValue = Properties.Settings.Default.LogFilePath;
            // The folder browser starts at the current folder only if that folder still exists.
            if (System.IO.Directory.Exists(oldValue))
            {
                folderBrowserDialog1.SelectedPath = oldValue;
            }

            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK && !String.IsNullOrEmpty(folderBrowserDialog1.SelectedPath))
            {
                Properties.Settings.Default.LogFilePath = folderBrowserDialog1.SelectedPath;
            }

            try
            {
                Logger.WriteLogInfo("Log file path is changed to " + Properties.Settings.Default.LogFilePath);
            }
            catch (Exception)
            {
                Logger.WriteLogWithMessageBox("Unable to write to the specified destination. Please select a different folder.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                Properties.Settings.Default.LogFilePath = oldValue;
            }
            finally
            {
                textBox1.Text = Properties.Settings.Default.LogFilePath;
                ThisAddIn.SaveSettings();
            }
        }

        /// <summary>
        /// Exports every grid login to an XML file the user chooses. Logins are first keyed by
        /// UserName, so of two entries with the same name only the later one is written.
        /// </summary>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            try
            {
                Dictionary<string, UserLogin> savedLogins = new Dictionary<string, UserLogin>();
                foreach (UserLogin item in GridDataSource)
                {
                    savedLogins[item.UserName] = item;
                }

                // The document is built before the save dialog opens, so a failure while building
                // shows a message without asking for a file.
                var doc = GetXmlFromPasswords(savedLogins);
                if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    doc.Save(saveFileDialog1.FileName);
                    Logger.MessageBoxInfo(String.Format("Logins exported successfully to \"{0}\".", saveFileDialog1.FileName));
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Builds &lt;root&gt;&lt;accounts&gt; with one &lt;account&gt; element per entry and
        /// stores each field as an attribute. Text is HTML-encoded before XML escaping: alias
        /// "R&amp;D" becomes the value "R&amp;amp;D", saved as "R&amp;amp;amp;D", and
        /// btnImport_Click decodes it back. Web and AutoLogin are written as "True" or "False".
        /// </summary>
        private XmlDocument GetXmlFromPasswords(Dictionary<string, UserLogin> passwords)
        {
            XmlDocument doc = new XmlDocument();
            XmlNode root = doc.CreateNode(XmlNodeType.Element, "root", "");
            doc.AppendChild(root);
            XmlNode accountsNode = doc.CreateNode(XmlNodeType.Element, "accounts", "");
            root.AppendChild(accountsNode);
            foreach (var pass in passwords)
            {
                XmlNode accountNode = doc.CreateNode(XmlNodeType.Element, "account", "");
                XmlAttribute alias = doc.CreateAttribute("alias");
                alias.Value = System.Web.HttpUtility.HtmlEncode(pass.Value.Alias);
                XmlAttribute baseUrl = doc.CreateAttribute("baseUrl");
                baseUrl.Value = System.Web.HttpUtility.HtmlEncode(pass.Value.Server);
                XmlAttribute userName = doc.CreateAttribute("username");
                userName.Value = System.Web.HttpUtility.HtmlEncode(pass.Value.UserName);
                XmlAttribute password = doc.CreateAttribute("password");
                password.Value = System.Web.HttpUtility.HtmlEncode(pass.Value.Password);
                XmlAttribute token = doc.CreateAttribute("token");
                token.Value = System.Web.HttpUtility.HtmlEncode(pass.Value.Token);
                XmlAttribute showInMenu = doc.CreateAttribute("ShowInLoginMenu");
                showInMenu.Value = System.Web.HttpUtility.HtmlEncode(pass.Value.ShowInLoginMenu);
                XmlAttribute web = doc.CreateAttribute("Web");
                web.Value = pass.Value.Web.ToString();
                XmlAttribute autoLogin = doc.CreateAttribute("AutoLogin");
                autoLogin.Value = pass.Value.AutoLogin.ToString();

                accountNode.Attributes.Append(alias);
                accountNode.Attributes.Append(baseUrl);
                accountNode.Attributes.Append(userName);
                accountNode.Attributes.Append(password);
                accountNode.Attributes.Append(token);
                accountNode.Attributes.Append(showInMenu);
                accountNode.Attributes.Append(web);
                accountNode.Attributes.Append(autoLogin);

                accountsNode.AppendChild(accountNode);
            }
            return doc;
        }

        /// <summary>
        /// Replaces the grid's logins with those from an XML file in the layout GetXmlFromPasswords
        /// writes. Every &lt;account&gt; element anywhere in the document becomes one login; a
        /// missing attribute leaves that UserLogin field at its default.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    string data = System.IO.File.ReadAllText(openFileDialog1.FileName);
                    XmlDocument doc = new XmlDocument();
                    // A null resolver stops LoadXml from resolving external entities or DTDs.
                    doc.XmlResolver = null;
                    doc.LoadXml(data);
                    // The list is cleared before parsing. An exception part way through, such as a
                    // flag Convert.ToBoolean cannot read as true or false, leaves only the
                    // accounts read so far, and the catch below shows the message.
                    GridDataSource.Clear();
                    foreach (XmlNode node in doc.SelectNodes("//account"))
                    {
                        UserLogin ul = new UserLogin();
                        if (node.Attributes["alias"] != null)
                        {
                            ul.Alias = System.Web.HttpUtility.HtmlDecode(node.Attributes["alias"].Value);
                        }
                        if (node.Attributes["baseUrl"] != null)
                        {
                            ul.Server = System.Web.HttpUtility.HtmlDecode(node.Attributes["baseUrl"].Value);
                        }
                        if (node.Attributes["username"] != null)
                        {
                            ul.UserName = System.Web.HttpUtility.HtmlDecode(node.Attributes["username"].Value);
                        }
                        if (node.Attributes["password"] != null)
                        {
                            ul.Password = System.Web.HttpUtility.HtmlDecode(node.Attributes["password"].Value);
                        }
                        if (node.Attributes["token"] != null)
                        {
                            ul.Token = System.Web.HttpUtility.HtmlDecode(node.Attributes["token"].Value);
                        }
                        if (node.Attributes["ShowInLoginMenu"] != null)
                        {
                            ul.ShowInLoginMenu = Convert.ToBoolean(node.Attributes["ShowInLoginMenu"].Value);
                        }
                        if (node.Attributes["Web"] != null)
                        {
                            ul.Web = Convert.ToBoolean(node.Attributes["Web"].Value);
                        }
                        if (node.Attributes["AutoLogin"] != null)
                        {
                            ul.AutoLogin = Convert.ToBoolean(node.Attributes["AutoLogin"].Value);
                        }
                        // A duplicate user name, compared ignoring case, is skipped with one
                        // message per duplicate, so the first occurrence in the file is kept.
                        if (GridDataSource.FirstOrDefault(item => String.Compare(item.UserName, ul.UserName, true) == 0) == null)
                        {
                            GridDataSource.Add(ul);
                        }
                        else
                        {
                            Logger.WriteLogWithMessageBox("Duplicated login found: " + ul.UserName, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                        }
                    }
                    // RefreshDataGrid creates a fresh BindingSource; setting its Sort to empty
                    // removes any sort so rows keep their file order.
                    RefreshDataGrid();
                    ((BindingSource)grdLogins.DataSource).Sort = string.Empty;
                    Logger.MessageBoxInfo(String.Format("Logins imported successfully from \"{0}\".", openFileDialog1.FileName));
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// After confirmation, deletes every version subfolder of each folder whose name contains
        /// "Enabler" under the user's AppData\Local settings folder. Excel must be restarted before
        /// the defaults apply. Any IO error shows instructions for doing it by hand.
        /// </summary>
        private void btnResetSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // This deletes the user.config file from the local directory.  
                // This file has all of the users settings for the add-in.
                if (Logger.MessageBoxWarning(this, "This operation will delete all your settings including your login credentials and any queries saved in the Get Data dialog. If you have many login names or saved queries, please make sure to save them off somewhere before proceeding.", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string userPath = Path.Combine("C:\\users", Environment.UserName);
                    DirectoryInfo di = new DirectoryInfo(Path.Combine(userPath, "AppData", "Local", "Microsoft_Corporation"));
                    
                    foreach (var subDir in di.GetDirectories())
                    {
                        if (subDir.Name.Contains("Enabler"))
                        {
                            foreach (var version in subDir.GetDirectories())
                            {
                                // Delete(true) removes each version folder with everything in it.
                                version.Delete(true);
                            }

                        }
                    }

                    Logger.WriteLogWithMessageBox("Your settings files have been deleted. Please close and reopen Excel for your settings to be reset to their default values.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex){
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox("Error cleaning up settings. To do it manually, please delete all subfolders from the following folder: 'C:\\Users\\AppData\\Local\\Microsoft_Corporation\\Salesforce_Enabler_For_Ex_Path...", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
            
        }

        /// <summary>
        /// Checking the Windows-proxy box disables every manual proxy control, and unchecking it
        /// enables them.
        /// </summary>
        private void chkUseWindowsProxy_CheckedChanged(object sender, EventArgs e)
        {
            DisableAllProxyControls(chkUseWindowsProxy.Checked);
        }

        private void DisableAllProxyControls(bool disable)
        {
            chkUseProxy.Enabled = !disable;
            txtProxyServerAddress.Enabled = !disable;
            txtProxyServerPort.Enabled = !disable;
            txtProxyServerUserName.Enabled = !disable;
            txtProxyServerPassword.Enabled = !disable;
        }

        /// <summary>
        /// Opens the release notes page in the default browser.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.reddit.com/r/XL_Connector/");
        }

        /// <summary>
        /// An explicit rule id and the default rule exclude each other. Any text disables and
        /// unchecks chkUseDefaultAssRule; clearing the text only enables it again and leaves it
        /// unchecked.
        /// </summary>
        private void txtAssignmentRuleId_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtAssignmentRuleId.Text))
            {
                chkUseDefaultAssRule.Enabled = false;
                chkUseDefaultAssRule.Checked = false;
            }else
            {
                chkUseDefaultAssRule.Enabled = true;
            }
        }

        /// <summary>
        /// Lets the user enter a new activation code unless GetBuiltInLicense returns a non-empty
        /// value. Activation runs on a task and its result is applied on the UI thread through
        /// BeginInvoke. Only a successful activation refreshes the License tab, saves the settings
        /// and updates the ribbon; busy mode is left either way.
        /// </summary>
        private void btnActivateGroupLicense_Click(object sender, EventArgs e)
        {
            if (LicenseManager.GetBuiltInLicense() != "")
            {
                Logger.MessageBoxWarning(this, "Your license has been locked by the administrator and cannot be removed.");
                return;
            }

            using (SiteLicense sl = new SiteLicense())
            {
                if (sl.ShowDialog(this) == DialogResult.Cancel) return;
                using (new WaitCursor())
                {
                    SetOperationGoing(true);
                    SetProgressBar("Verifying license", 1, 1, true);
                    // Waits for any add-in operation in progress before activation starts.
                    ThisAddIn.WaitForPendingOperation();
                    Task.Factory.StartNew(() =>
                    {
                        // userInfo is null when the License tab found no login, and the
                        // null-conditional then passes a null email.
                        License lic = LicenseManager.ActivateLicenseAWS(sl.ActivationNumber, userInfo?.userEmail);
                        this.BeginInvoke((MethodInvoker)(() =>
                        {
                            if (lic != null)
                            {
                                PopulateLicenseInformation();
                                ThisAddIn.SaveSettings();
                                ThisAddIn.SalesforceEnablerRibbon.SetRibbonAccordingToLicense(lic);
                            }

                            SetOperationGoing(false);
                        }));
                    });
                }
            }
        }

        /// <summary>
        /// Copies the stored activation code; if the clipboard call throws, a dialog shows the code
        /// so it can be copied by hand.
        /// </summary>
        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(Properties.Settings.Default.ActivationCode);
            }
            catch
            {
                using (TextToCopy ttc = new TextToCopy(Properties.Settings.Default.ActivationCode,
                           "Select the code below and press Ctrl+C to copy it"))
                {
                    ttc.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Fills every control from Properties.Settings.Default and builds GridDataSource. Any
        /// exception is logged and shown, and the controls after the one that failed keep their
        /// designer defaults.
        /// </summary>
        private void SettingsDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // Assignment inside the condition: specialMode keeps the key state for
                // UpdateFormControls, and when it is true both password boxes show plain text.
                if (specialMode = WinAPI.IsKeyPressed(160))
                {
                    txtPassword.PasswordChar = txtProxyServerPassword.PasswordChar = '\0';
                }
                // this forces the batch size to a valid value.
                SetBatchSizeControls();

                // Rich Text Area mode
                comboBoxRtaMode.SelectedIndex = Properties.Settings.Default.RtaProcessingMode;

                // General
                chkRefreshPivotTables.Checked = Properties.Settings.Default.RefreshPivotTables;
                numFileBatchSize.Value = Properties.Settings.Default.FileBatchSize;
                chkPromptToDeleteRows.Checked = Properties.Settings.Default.PromptToRemoveRowsAfterDelete;
                // chkUseDefaultAssRule is set before txtAssignmentRuleId, so a stored rule id then
                // unchecks and disables it through txtAssignmentRuleId_TextChanged.
                chkUseDefaultAssRule.Checked = Properties.Settings.Default.UseDefaultAssRule;
                txtAssignmentRuleId.Text = Properties.Settings.Default.AssRuleId;
                chkUseNamesInsteadOfIds.Checked = Properties.Settings.Default.UseNamesInsteadOfIds;
                textBox1.Text = Properties.Settings.Default.LogFilePath;
                // When the value changes, setting chkUseProxy fires checkBox1_CheckedChanged,
                // which enables the manual boxes; the Windows-proxy handling further down disables
                // them again when needed.
                chkUseProxy.Checked = Properties.Settings.Default.UseProxy;
                chkUseWindowsProxy.Checked = Properties.Settings.Default.UseDefaultSystemProxy;
                txtProxyServerAddress.Text = Properties.Settings.Default.ProxyAddress;
                txtProxyServerPort.Text = Properties.Settings.Default.ProxyPort;
                txtProxyServerUserName.Text = Properties.Settings.Default.ProxyUserName;
                txtProxyServerPassword.Text = Properties.Settings.Default.ProxyPassword;
                checkBox3.Checked = Properties.Settings.Default.KeepOperationsLog;
                // An empty or blank stored path falls back to the Downloads folder in the user's
                // profile.
                txtDownloadAttachmentsTo.Text = string.IsNullOrWhiteSpace(Properties.Settings.Default.DownloadAttachmentsTo) ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads") : Properties.Settings.Default.DownloadAttachmentsTo;
                chkRecordIdInFIleName.Checked = Properties.Settings.Default.RecordIdInFileName;
                checkBoxShowConfirmOnUpdate.Checked = Properties.Settings.Default.ShowConfirmOnUpdate;
                checkBoxIgnoreBlankValues.Checked = Properties.Settings.Default.IgnoreBlankValues;
                checkBoxUseModalDialogs.Checked = Properties.Settings.Default.UseModalDialogs;

                // SOQL
                chkShowTrueFalse.Checked = Properties.Settings.Default.ShowTrueFalse;
                chkEscapeSpecialSymbols.Checked = Properties.Settings.Default.EscapeSpecialSymbols;
                chkGetHeaders.Checked = Properties.Settings.Default.HasHeader;
                chkEnforcePicklists.Checked = Properties.Settings.Default.EnforcePickLists;
                // Set after chkEnforcePicklists, whose handler enables this box when it is
                // checked.
                comboBoxPicklistValueMode.SelectedIndex = Properties.Settings.Default.PicklistValueModeValue;
                chkCreateTable.Checked = Properties.Settings.Default.SOQL_CreateDataTable;
                chkAutoSizeColumns.Checked = Properties.Settings.Default.AutoFitColumnsOnDataPull;

                if (ThisAddIn.LoggedIn)
                {
                    // The name is lower-cased so that it matches the key btnOK_Click reads back
                    // from the checkbox text.
                    string username = ThisAddIn.LoginResult?.userInfo?.userName?.ToLower();
                    if (username != null)
                    {
                        // btnOK_Click reads the per-user key back from this appended " for
                        // <username>".
                        chkUseAnalyticsApi.Text += $" for {username}";
                        Properties.Settings.Default.StepUpVerificationRequired.TryGetValue(username, out bool stored);
                        chkUseAnalyticsApi.Checked = stored;

                        Logger.WriteLogDebug($"Settings Load: step-up checkbox for user='{username}', stored={stored}, storedFlags={SolnoniaReportClient.DescribeStepUpSettings()}");
                    }
                    else
                    {
                        Logger.WriteLogDebug("Settings Load: step-up checkbox is not initialized, user name is unknown");
                    }
                }
                else
                {
                    // A disabled box makes btnOK_Click leave the per-user flag alone.
                    chkUseAnalyticsApi.Checked = chkUseAnalyticsApi.Enabled = false;
                    Logger.WriteLogDebug("Settings Load: step-up checkbox is disabled, user is not logged in");
                }

                // Milliseconds to seconds by integer division: 600000 gives 600. A stored 1500
                // gives 1, which is below the box minimum of 5, so NumericUpDown throws and the
                // catch below reports it.
                numTimeout.Value = Properties.Settings.Default.sForceServiceTimeout / 1000;
                
                // Each stored login is added as the object ObjectHelper.Clone returns. Its
                // AutoLogin box is checked only when the global AutoLogin setting is on and the
                // login's IsAutoLogin() is true.
                GridDataSource = new SortableBindingList<UserLogin>();
                foreach (var login in Properties.Settings.Default.UserLogins.Values)
                {
                    var clone = ObjectHelper.Clone(login);
                    clone.AutoLogin = (Properties.Settings.Default.AutoLogin && clone.IsAutoLogin());
                    GridDataSource.Add(clone);
                }
                
                // Called directly because CheckedChanged fires only when the loaded value differs
                // from the designer default, which is checked.
                if (chkUseWindowsProxy.Checked)
                {
                    DisableAllProxyControls(true);
                }

                // Binds the grid only after GridDataSource is complete.
                RefreshDataGrid();

                // Configure log options

                if (Properties.Settings.Default.LogLevel == 0)
                    infoLevelRadioBtn.Checked = true;
                else if (Properties.Settings.Default.LogLevel == 1)
                    debugLevelRadioBtn.Checked = true;
                else
                    warningLevelRadioBtn.Checked = true;

                // Runs last; when an update is available it may select the Update tab.
                SetUpdateAvailableControls();
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
        }
        
        /// <summary>
        /// Starts the folder browser at the current download folder if that folder exists, and
        /// keeps the old text if the browser is cancelled or returns no path. The text box is
        /// read-only, so this button is the only way to change it here.
        /// </summary>
        private void btnBrowseForAttachmentFolder_Click(object sender, EventArgs e)
        {
            // This sets the location to a previously selected location if it exists.
            if (System.IO.Directory.Exists(txtDownloadAttachmentsTo.Text))
            {
                folderBrowserDialog1.SelectedPath = txtDownloadAttachmentsTo.Text;
            }

            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK && !String.IsNullOrEmpty(folderBrowserDialog1.SelectedPath))
            {
                txtDownloadAttachmentsTo.Text = folderBrowserDialog1.SelectedPath;
            }            
        }

        /// <summary>
        /// Refreshes a tab when it is shown: the License tab runs a license check, the Update tab
        /// an update check, and the Logins tab focuses the alias box.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl.SelectedTab == tabLicense)
            {
                using (new WaitCursor())
                {
                    ThisAddIn.WaitForPendingOperation();
                    userInfo = ThisAddIn.LoginResult?.userInfo;
                    if (userInfo != null)
                    {
                        SetOperationGoing(true);
                        SetProgressBar("Verifying license", 1, 1, true);
                        bool completed = false;
                        // CheckLicense runs on a task while the UI thread pumps messages every 50
                        // ms until completed is set, so the dialog keeps painting. With no login
                        // the check is skipped and only the stored license is shown.
                        Task.Factory.StartNew(() =>
                        {
                            LicenseManager.CheckLicense(userInfo);
                            completed = true;
                        });
                        while (!completed)
                        {
                            Application.DoEvents();
                            Thread.Sleep(50);
                        }
                    }

                    PopulateLicenseInformation();
                    SetOperationGoing(false);
                }
            }
            else if (tabControl.SelectedTab == tabUpdate)
            {
                using (new WaitCursor())
                {
                    SetOperationGoing(true);
                    SetProgressBar("Checking for update", 1, 1, true);
                    // Runs on the UI thread; SetUpdateAvailableControls then reads its result from
                    // LicenseManager.
                    Globals.ThisAddIn.CheckUpdateAvailable();
                    SetUpdateAvailableControls();
                    SetOperationGoing(false);
                }
            }
            else if (tabControl.SelectedTab == tabLogins)
            {
                txtAlias.Focus();
            }

        }

        /// <summary>
        /// This button and btnManageGroupLicense both open the same page through LicenseManager.
        /// </summary>
        private void btnPurchase_Click(object sender, EventArgs e)
        {
            LicenseManager.GoToManageGroupLicensePage();
        }

        private void btnManageGroupLicense_Click(object sender, EventArgs e)
        {
            LicenseManager.GoToManageGroupLicensePage();
        }

        /// <summary>
        /// Blocks every close while busy: OK, Cancel, Escape and the title-bar button alike.
        /// </summary>
        private void SettingsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (operationGoing)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Outside a download, the button's DialogResult closes the form. During a download it asks
        /// for confirmation and sets cancelPressed for the wait loop in UpdateViaInstaller;
        /// DialogResult None then keeps the dialog open whatever the answer.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (downloadStarted)
            {
                if (Logger.MessageBoxWarning("Are you sure you want to cancel download?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    cancelPressed = true;
                }
                DialogResult = DialogResult.None;
            }
        }

        protected void SetServer(string server)
        {
            string trim = "/";
            string serverMatch = "https://test.salesforce.com/";
            
            if (serverMatch.TrimEnd(trim.ToCharArray()).Equals(server.TrimEnd(trim.ToCharArray()), StringComparison.OrdinalIgnoreCase))
            {
                radioSandbox.Checked = true;
            }
            else
            {
                serverMatch = "https://login.salesforce.com/";
                if (serverMatch.TrimEnd(trim.ToCharArray()).Equals(server.TrimEnd(trim.ToCharArray()), StringComparison.OrdinalIgnoreCase))
                {
                    radioProduction.Checked = true;
                }
                else
                {
                    radioCustom.Checked = true;
                    txtServer.Text = server;
                }
            }
        }

        /// <summary>
        /// Runs on both checking and unchecking, so it rewrites txtServer either way; the Enabled
        /// line keeps the box editable only for Custom.
        /// </summary>
        private void radioProduction_CheckedChanged(object sender, EventArgs e)
        {
            txtServer.Text = "https://login.salesforce.com/";
            txtServer.Enabled = radioCustom.Checked;
        }

        private void radioSandbox_CheckedChanged(object sender, EventArgs e)
        {
            txtServer.Text = "https://test.salesforce.com/";
            txtServer.Enabled = radioCustom.Checked;
        }

        /// <summary>
        /// Custom leaves the text in txtServer as it is and only makes the box editable.
        /// </summary>
        private void radioCustom_CheckedChanged(object sender, EventArgs e)
        {
            txtServer.Enabled = radioCustom.Checked;
        }

        /// <summary>
        /// Paints the AutoLogin column as radio buttons, because grdLogins_CellMouseDown lets only
        /// one row be chosen; setting Handled suppresses the default checkbox painting.
        /// </summary>
        private void grdLogins_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex > -1 && grdLogins.Columns["AutoLogin"].Index == e.ColumnIndex)
            {
                bool isSelected = (grdLogins.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected);

                e.PaintBackground(e.ClipBounds, isSelected);

                // With AllowUserToAddRows false, as the designer sets it, every row gets a glyph;
                // otherwise the new-row placeholder at the end stays blank.
                if (e.RowIndex < (grdLogins.Rows.Count - 1) || !grdLogins.AllowUserToAddRows)
                {
                    // Draw a radio button in the center of the cell...
                    RadioButtonState state = Convert.ToBoolean(grdLogins.Rows[e.RowIndex].Cells[e.ColumnIndex].Value)
                        ? RadioButtonState.CheckedNormal
                        : RadioButtonState.UncheckedNormal; 
                    
                    // The glyph's top-left corner goes 6 pixels up and left of the cell centre, so
                    // a cell at (100, 40) sized 60 by 22 draws at (124, 45).
                    RadioButtonRenderer.DrawRadioButton(e.Graphics, new Point(e.CellBounds.X + e.CellBounds.Width / 2 - 6, e.CellBounds.Y + e.CellBounds.Height / 2 - 6), state); 
                }

                e.Handled = true;
            }
        }

        private void grdLogins_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Discards the edit the checkbox cell starts on click, so the value set in
        /// grdLogins_CellMouseDown stands.
        /// </summary>
        private void grdLogins_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && grdLogins.Columns["AutoLogin"].Index == e.ColumnIndex)
            {
                grdLogins.CancelEdit();
            }
        }

        /// <summary>
        /// Makes the AutoLogin column act as a radio group: the clicked row is toggled and every
        /// other row is set to false. With three unchecked rows, clicking the second checks it
        /// alone; clicking it again leaves none checked.
        /// </summary>
        private void grdLogins_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && grdLogins.Columns["AutoLogin"].Index == e.ColumnIndex)
            {
                int numRows = grdLogins.Rows.Count - (grdLogins.AllowUserToAddRows ? 1 : 0);
                for (int i = 0; i < numRows; i++)
                {
                    grdLogins.Rows[i].Cells[e.ColumnIndex].Value = (i == e.RowIndex) ? !(bool)grdLogins.Rows[i].Cells[e.ColumnIndex].Value : false;
                }
            }
        }

        private void grdLogins_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Finds an installer window by its title and keeps it on top without moving or resizing
        /// it; with no such window the tick does nothing. The timer starts once the update has been
        /// launched and is not stopped here.
        /// </summary>
        private void timerUpdate_Tick(object sender, EventArgs e)
        {
            var handle = WindowHelper.Find("InstallShield Wizard");
            if (handle != IntPtr.Zero)
            {
                WinAPI.SetWindowPos(handle, WinAPI.HWND_TOPMOST, 0, 0, 0, 0, WinAPI.SetWindowPosOptions.SWP_NOSIZE | WinAPI.SetWindowPosOptions.SWP_NOMOVE | WinAPI.SetWindowPosOptions.SWP_SHOWWINDOW);
            }
        }

        /// <summary>
        /// The picklist value mode is editable only while picklist values are enforced.
        /// </summary>
        private void chkEnforcePicklists_CheckedChanged(object sender, EventArgs e)
        {
            comboBoxPicklistValueMode.Enabled = chkEnforcePicklists.Checked;
        }
    }
}
