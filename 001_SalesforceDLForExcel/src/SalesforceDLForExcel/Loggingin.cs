/*
 * Shows one reused modal login dialog that collects a server, user name, password and token, logs
 * in on a background delegate thread and records the chosen login in the user settings.
 * btnLogin_Click checks the input, copies the credentials into the static Current* fields, then
 * starts LogIn asynchronously. LogIn updates the controls only through the SetUIItems* methods,
 * which re-invoke themselves on the form's thread. On success, LogIn sets DialogResult to end the
 * modal loop. LoginWithAlias sets loginAlias around ShowDialog so that the Shown handler selects
 * that alias and starts the login by itself, and the form refuses to close while loggingIn is
 * true. WaitCursor swaps Excel's cursor for the wait pointer and puts the saved one back on
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.UI.Controls;
using System.Drawing;
using System.Linq;
using CheckBoxComboBox;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The constructor is private, so every caller goes through Instance and gets the same form and
    /// controls each time it is shown.
    /// </summary>
    class Loggingin : RestorableForm
    {
        /// <summary>
        /// Credentials of the last login attempt. btnLogin_Click writes them before the background
        /// login starts, and SetUILoggedIn reads them back to refill the fields.
        /// CurrentPasswordAndToken is password followed by token and is the value passed as the
        /// password to Salesforce.LogIn.
        /// </summary>
        internal static string CurrentHost = null, CurrentLoginName = null, CurrentPasswordAndToken = null,
            CurrentPassword = null, CurrentToken = null;

        /// <summary>
        /// Set by SetUIItemsLoggingIn and cleared by either result handler; Loggingin_FormClosing
        /// cancels every close request while it is true.
        /// </summary>
        private bool loggingIn = false;
        /// <summary>
        /// Non-empty only while LoginWithAlias is showing the dialog; IsLoginWithAlias tests it to
        /// start the login automatically and to skip writing settings.
        /// </summary>
        private string loginAlias = string.Empty;

        /// <summary>
        /// Marks where the password ends and the token starts in UserNamePasswords values;
        /// cmbUserName_SelectedIndexChanged splits on it.
        /// </summary>
        public const string PasswordTokenSeparator = "$PasswordTokenSeparator$";

        private static Loggingin _instance = null;
        public static Loggingin Instance
        {
            get
            {
                // Created on first access; every later call returns the same form.
                if (_instance == null)
                {
                    _instance = new Loggingin();
                }
                return _instance;
            }
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelUserName;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.Label labelToken;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ComboBox cmbUserName;
        private System.Windows.Forms.Label labelServer;
        private System.Windows.Forms.CheckBox chkRememberPasswords;
        private System.Windows.Forms.TextBox txtToken;
        private System.Windows.Forms.CheckBox chkAutoLogin;
        private System.Windows.Forms.ComboBox cmbAlias;
        private System.Windows.Forms.Label lblAlias;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private SpringLabel labelStatus;
        private System.Windows.Forms.TextBox textServer;
        private System.Windows.Forms.RadioButton radioCustom;
        private System.Windows.Forms.RadioButton radioSandbox;
        private System.Windows.Forms.RadioButton radioProduction;

        private Loggingin()
        {
            InitializeComponent();
        }

        protected void SetServer(string server)
        {
            if ("https://test.salesforce.com/".TrimEnd('/').Equals(server.TrimEnd('/'), StringComparison.OrdinalIgnoreCase))
            {
                radioSandbox.Checked = true;
            }
            else if ("https://login.salesforce.com/".TrimEnd('/').Equals(server.TrimEnd('/'), StringComparison.OrdinalIgnoreCase))
            {
                radioProduction.Checked = true;
            }
            else
            {
                radioCustom.Checked = true;
                textServer.Text = server;
            }
        }

        /// <summary>
        /// Switches the inputs between locked (logged in) and editable (logged out). When logged
        /// in, it also fetches the user info, swaps the icon, refills the fields from the static
        /// Current* values and relabels the login button, whose click handler stays the same.
        /// Exceptions are swallowed.
        /// </summary>
        internal void SetUILoggedIn(bool loggedIn)
        {
            try
            {
                cmbAlias.Enabled = !loggedIn;
                chkAutoLogin.Enabled = !loggedIn;
                btnCancel.Enabled = true;
                txtPassword.Enabled = !loggedIn;
                txtToken.Enabled = !loggedIn;
                cmbUserName.Enabled = !loggedIn;
                radioProduction.Enabled = radioSandbox.Enabled = radioCustom.Enabled = !loggedIn;
                // The server text can be edited only when Custom is the chosen server.
                textServer.Enabled = !loggedIn && radioCustom.Checked;
                chkRememberPasswords.Enabled = !loggedIn;
                progressBar.Visible = false;
                labelStatus.Visible = false;
                labelStatus.Visible = !loggedIn;

                if (loggedIn)
                {
                    // This call comes first, so if it throws, the catch below skips the icon and
                    // field refresh.
                    ThisAddIn.sForceService.getUserInfo();
                    this.Icon = SalesforceDLForExcel.Properties.Resources.SalesForce_Logged_In_161;
                    SetServer(CurrentHost);
                    cmbUserName.Text = CurrentLoginName;
                    txtPassword.Text = CurrentPassword;
                    txtToken.Text = CurrentToken;
                    btnLogin.Text = "Refresh Schema";
                }
                else
                {
                    this.Icon = SalesforceDLForExcel.Properties.Resources.SalesForce_Logged_Out_161;
                    btnLogin.Text = "Log in";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread through the delegate's BeginInvoke, which is why each UI
        /// change goes through a marshalling SetUIItems* method. Returns an empty string on
        /// success, or else the error text from Salesforce.LogIn or from an exception.
        /// LogInCompleted hands a non-empty result to ThisAddIn.ProcessLoginError.
        /// </summary>
        private string LogIn(string username, string password, string server)
        {
            string error = "";

            try
            {
                SetUIItemsLoggingIn();

                string theError;
                // A null return means failure, with the reason in theError.
                if (Salesforce.LogIn(username, password, server, out theError, null) == null)
                {
                    Logger.WriteLogError("Login failed, error: " + theError);
                    error = theError;
                    SetUIItemsLoginFailed();
                }
                else
                {
                    Logger.WriteLogInfo("Login succeeded");

                    // This also writes the login to the settings, and it finishes (through Invoke)
                    // before the dialog result below is posted.
                    SetUIItemsLoginSuccess();

                    // connect was successfull, close login dialog: by its result, which ends the modal loop also
                    // while a message box over it (the licence check's) disables it; Mono ignores Close on a disabled form
                    this.BeginInvoke(new Action(() =>
                    {
                        this.DialogResult = DialogResult.OK;
                    }));
                }
            }
            catch (Exception ex)
            {
                SetUIItemsLoginFailed();
                Logger.WriteExceptionInfo(ex);
                error = ex.Message;
            }

            return error;
        }

        /// <summary>
        /// Disables every input and both buttons and shows the marquee bar. When called from the
        /// worker thread, it re-enters itself through Invoke, which waits until the UI thread has
        /// run it.
        /// </summary>
        private void SetUIItemsLoggingIn()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => { SetUIItemsLoggingIn(); }));
                return;
            }
            labelStatus.ForeColor = Color.Black;
            labelStatus.Text = "Logging in. Please wait...";
            cmbAlias.Enabled = false;
            radioProduction.Enabled = radioSandbox.Enabled = radioCustom.Enabled = textServer.Enabled = false;
            cmbUserName.Enabled = false;
            txtPassword.Enabled = false;
            txtToken.Enabled = false;
            chkAutoLogin.Enabled = false;
            chkRememberPasswords.Enabled = false;
            loggingIn = true;
            progressBar.Visible = true;
            btnLogin.Enabled = btnCancel.Enabled = false;
        }

        /// <summary>
        /// On success, the inputs stay disabled but both buttons are enabled again. Then, unless
        /// the login came from LoginWithAlias, the UserLogin keyed by user name is created or
        /// updated.
        /// </summary>
        private void SetUIItemsLoginSuccess()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => { SetUIItemsLoginSuccess(); }));
                return;
            }
            labelStatus.ForeColor = Color.Green;
            loggingIn = false;
            progressBar.Visible = false;
            labelStatus.Text = "Successfully logged in.";
            btnLogin.Enabled = btnCancel.Enabled = true;
            radioProduction.Enabled = radioSandbox.Enabled = radioCustom.Enabled = textServer.Enabled = cmbUserName.Enabled = txtPassword.Enabled = txtToken.Enabled = chkAutoLogin.Enabled = chkRememberPasswords.Enabled = false;

            // Alias logins are filled from an already saved entry by
            // cmbAlias_SelectedIndexChanged, so this block writes nothing for them.
            if (!IsLoginWithAlias())
            {
                bool needSave = false;
                UserLogin login = null;
                // For a new user name, the entry gets alias, server and user name, and gets
                // password and token only when Save login is checked. Otherwise those two stay
                // null.
                if (!Settings.Default.UserLogins.ContainsKey(this.cmbUserName.Text))
                {
                    login = new UserLogin();

                    login.Alias = this.cmbAlias.Text;
                    login.Server = this.textServer.Text;
                    login.UserName = this.cmbUserName.Text;
                    if (this.chkRememberPasswords.Checked)
                    {
                        login.Password = this.txtPassword.Text;
                        login.Token = this.txtToken.Text;
                    }

                    Settings.Default.UserLogins.Add(this.cmbUserName.Text, login);
                    needSave = true;
                }
                else
                {
                    // For an existing entry with Save login checked, the alias, password and token
                    // are overwritten only where they differ. With it unchecked, any stored
                    // password and token are blanked.
                    login = Settings.Default.UserLogins[this.cmbUserName.Text];
                    if (chkRememberPasswords.Checked)
                    {
                        if (login.Alias != this.cmbAlias.Text)
                        {
                            login.Alias = this.cmbAlias.Text;
                            needSave = true;
                        }
                        if (login.Password != this.txtPassword.Text)
                        {
                            login.Password = this.txtPassword.Text;
                            needSave = true;
                        }
                        if (login.Token != this.txtToken.Text)
                        {
                            login.Token = this.txtToken.Text;
                            needSave = true;
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(login.Password))
                        {
                            login.Password = string.Empty;
                            needSave = true;
                        }
                        if (!string.IsNullOrEmpty(login.Token))
                        {
                            login.Token = string.Empty;
                            needSave = true;
                        }
                    }
                    // A password login turns a Web entry into a normal one, which Loggingin_Shown
                    // then lists among the aliases.
                    if (login.Web)
                    {
                        login.Web = false;
                        needSave = true;
                    }
                }
                if (Settings.Default.RememberPasswords != chkRememberPasswords.Checked)
                {
                    Settings.Default.RememberPasswords = chkRememberPasswords.Checked;
                    needSave = true;
                }
                // SetAutoLogin clears the flag on every other saved entry. The add-in then records
                // server, password+token and user name, with web and saveSettings both false,
                // leaving the write to the needSave step below.
                if (chkAutoLogin.Checked)
                {
                    login.SetAutoLogin();
                    ThisAddIn.SetAutoLoginSettings(this.textServer.Text, this.txtPassword.Text + this.txtToken.Text, this.cmbUserName.Text, false, false);
                    needSave = true;
                }
                else if (login.AutoLogin)
                {
                    login.AutoLogin = false;
                    ThisAddIn.ResetAutoLoginSettings(false);
                    needSave = true;
                }

                // Settings are written once, and only when at least one value above changed.
                if (needSave)
                {
                    ThisAddIn.SaveSettings();
                }
            }
        }

        /// <summary>
        /// Returns the form to the editable state, shows the red failure status and resets the
        /// session through Salesforce.SetLoggedOut. Like the other SetUIItems methods, it
        /// re-invokes itself on the UI thread.
        /// </summary>
        private void SetUIItemsLoginFailed()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => { SetUIItemsLoginFailed(); }));
                return;
            }
            btnLogin.Enabled = btnCancel.Enabled = true;
            loggingIn = false;
            progressBar.Visible = false;
            labelStatus.ForeColor = Color.Red;
            labelStatus.Text = "Login failed.";
            Salesforce.SetLoggedOut();
            cmbAlias.Enabled = true;
            radioProduction.Enabled = radioSandbox.Enabled = radioCustom.Enabled = true;
            textServer.Enabled = radioCustom.Checked;
            cmbUserName.Enabled = true;
            txtPassword.Enabled = true;
            txtToken.Enabled = true;
            chkAutoLogin.Enabled = true;
            chkRememberPasswords.Enabled = true;
        }

        /// <summary>
        /// Setting DialogResult in LogIn also passes through here. It is not cancelled, because
        /// SetUIItemsLoginSuccess has already cleared loggingIn synchronously.
        /// </summary>
        private void Loggingin_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (loggingIn)
                e.Cancel = true;
        }

        /// <summary>
        /// Checks the input and saves the server host (for non-alias logins only). It then copies
        /// the credentials into the static fields and starts LogIn on a delegate thread, returning
        /// at once so the dialog stays responsive. Completion arrives in LogInCompleted on the
        /// worker thread.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidateInput())
                {
                    return;
                }

                if (!IsLoginWithAlias())
                {
                    // save the server that the user is connecting to
                    Settings.Default.CurrentServerHost = textServer.Text;
                    ThisAddIn.SaveSettings();
                }

                Loggingin.CurrentHost = textServer.Text;
                Loggingin.CurrentLoginName = cmbUserName.Text;
                Loggingin.CurrentPassword = txtPassword.Text;
                Loggingin.CurrentToken = txtToken.Text;
                // The service receives password and token as one string: password "pw" with token
                // "TK" is sent as "pwTK".
                Loggingin.CurrentPasswordAndToken = txtPassword.Text + txtToken.Text;

                // async call to log in
                Func<string, string, string, string> worker = LogIn;
                worker.BeginInvoke(Loggingin.CurrentLoginName, Loggingin.CurrentPasswordAndToken, textServer.Text, LogInCompleted, null);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Runs on the worker thread after LogIn returns. It recovers LogIn's string by casting the
        /// AsyncResult back to the delegate type created in btnLogin_Click and calling EndInvoke.
        /// </summary>
        private void LogInCompleted(IAsyncResult ar)
        {
            string result = ((Func<string, string, string, string>)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate).EndInvoke(ar);

            if (!string.IsNullOrEmpty(result))
            {
                ThisAddIn.ProcessLoginError(result);
            }
        }

        /// <summary>
        /// Only the user name and password are required; an empty token is accepted. A failure only
        /// sets the red status text and returns before any state is changed.
        /// </summary>
        private bool ValidateInput()
        {
            if (string.IsNullOrEmpty(cmbUserName.Text))
            {
                labelStatus.ForeColor = Color.Red;
                labelStatus.Text = "Please specify a login name.";
                return false;
            }

            if (string.IsNullOrEmpty(txtPassword.Text))
            {
                labelStatus.ForeColor = Color.Red;
                labelStatus.Text = "Please specify a password.";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Wired to the Cancel button, whose DialogResult of Cancel also ends the modal dialog.
        /// </summary>
        private void btnLogout_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Fills password and token for the chosen user name from two stores. The first is
        /// UserNamePasswords, whose value is password, separator, token;
        /// "pw$PasswordTokenSeparator$TK" gives "pw" and "TK". The second is UserLogins, which wins
        /// when both hold the name. A value without the separator leaves the fields unchanged.
        /// </summary>
        private void cmbUserName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (null != Settings.Default.UserNamePasswords)
            {
                string passwordToken = "";
                if (Settings.Default.UserNamePasswords.ContainsKey(cmbUserName.Text))
                {
                    passwordToken = Settings.Default.UserNamePasswords[cmbUserName.Text];
                }
                if (passwordToken.Contains(PasswordTokenSeparator))
                {
                    txtPassword.Text = passwordToken.Split(new string[] { PasswordTokenSeparator }, StringSplitOptions.None)[0];
                    txtToken.Text = Settings.Default.UserNamePasswords[cmbUserName.Text].Split(new string[] { PasswordTokenSeparator }, StringSplitOptions.None)[1];
                }
            }

            if (null != Settings.Default.UserLogins &&
                Settings.Default.UserLogins.ContainsKey(cmbUserName.Text))
            {
                txtPassword.Text = Settings.Default.UserLogins[cmbUserName.Text].Password;
                txtToken.Text = Settings.Default.UserLogins[cmbUserName.Text].Token;
            }
        }

        /// <summary>
        /// Shows the dialog modally over the Excel window with loginAlias set. After the dialog
        /// closes, the alias is cleared, so later plain showings behave normally.
        /// </summary>
        public void LoginWithAlias(string alias)
        {
            loginAlias = alias;
            ShowDialog(ThisAddIn.GetExcelWindow());
            loginAlias = string.Empty;
        }

        /// <summary>
        /// Runs at each showing. It reloads the checkboxes from the settings and rebuilds the alias
        /// list. It then either starts the alias login or restores the last server and preselects
        /// an alias.
        /// </summary>
        private void Loggingin_Shown(object sender, EventArgs e)
        {
            labelStatus.Text = "";
            // Auto-login shows as checked only when it is set up for a non-web login.
            chkAutoLogin.Checked = Settings.Default.AutoLogin && !ThisAddIn.IsAutoLoginWeb();
            chkRememberPasswords.Checked = Settings.Default.RememberPasswords;
            // Called directly so the enable rule for chkAutoLogin applies even when Checked did
            // not change and the event did not fire.
            chkRememberPasswords_CheckedChanged(null, null);

            List<string> aliases = new List<string>();
            string defaultAlias = null;
            if (Settings.Default.UserLogins != null)
            {
                // Collects each distinct, non-empty alias of the non-web entries. defaultAlias
                // becomes the alias of the entry whose user name is the auto-login user.
                foreach (var kv in Settings.Default.UserLogins)
                {
                    if ((!kv.Value.Web) &&
                        !aliases.Contains(kv.Value.Alias) &&
                        !String.IsNullOrEmpty(kv.Value.Alias))
                    {
                        aliases.Add(kv.Value.Alias);
                        if (Settings.Default.AutoLoginUser == kv.Value.UserName)
                        {
                            defaultAlias = kv.Value.Alias;
                        }
                    }
                }
            }
            cmbAlias.Items.Clear();
            aliases.Sort();
            cmbAlias.Items.AddRange(aliases.ToArray());

            cmbUserName.Select();
            // Resets to the editable logged-out state before the selection below fills the fields.
            SetUILoggedIn(false);

            if (IsLoginWithAlias())
            {
                // Selecting the alias fires cmbAlias_SelectedIndexChanged, which fills in the
                // server and credentials. The click is posted with BeginInvoke so it runs after
                // Shown has finished.
                cmbAlias.SelectedItem = loginAlias;
                this.BeginInvoke(new Action(() =>
                {
                    btnLogin_Click(this, new EventArgs());
                }));
            }
            else
            {
                // Restores the host saved by the last non-alias login.
                SetServer(Settings.Default.CurrentServerHost);

                // Selecting an alias here replaces the server set just above with that entry's own
                // server.
                if (cmbAlias.Items.Count > 0)
                {
                    if (!string.IsNullOrEmpty(defaultAlias))
                    {
                        cmbAlias.SelectedItem = defaultAlias;
                    }
                    else
                    {
                        cmbAlias.SelectedIndex = 0;
                    }
                }
            }
        }

        private bool IsLoginWithAlias()
        {
            return !string.IsNullOrEmpty(loginAlias);
        }

        /// <summary>
        /// Loads the first saved entry whose Alias matches the selection; Web entries get an empty
        /// token. Settings.Default.UserLogins must be non-null here.
        /// </summary>
        private void cmbAlias_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (KeyValuePair<string, UserLogin> curLogin in Settings.Default.UserLogins)
            {
                if ((null != cmbAlias.SelectedItem) &&
                    cmbAlias.SelectedItem.ToString() == curLogin.Value.Alias)
                {
                    SetServer(curLogin.Value.Server);
                    cmbUserName.Text = curLogin.Value.UserName;
                    txtPassword.Text = curLogin.Value.Password;
                    txtToken.Text = curLogin.Value.Web ? string.Empty : curLogin.Value.Token;
                    break;
                }
            }
        }

        /// <summary>
        /// Auto-login needs saved credentials, so checking it also checks Save login.
        /// </summary>
        private void chkAutoLogin_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAutoLogin.Checked)
                chkRememberPasswords.Checked = true;
        }

        /// <summary>
        /// Unchecking Save login unchecks and disables auto-login, because nothing would be stored
        /// for it to use.
        /// </summary>
        private void chkRememberPasswords_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRememberPasswords.Checked)
            {
                chkAutoLogin.Enabled = true;
            }
            else
            {
                chkAutoLogin.Checked = chkAutoLogin.Enabled = false;
            }
        }

        /// <summary>
        /// Fires on both check and uncheck, and writes the fixed production host; textServer stays
        /// disabled unless Custom is checked.
        /// </summary>
        private void radioProduction_CheckedChanged(object sender, EventArgs e)
        {
            this.textServer.Text = "https://login.salesforce.com/";
            this.textServer.Enabled = radioCustom.Checked;
        }

        private void radioSandbox_CheckedChanged(object sender, EventArgs e)
        {
            this.textServer.Text = "https://test.salesforce.com/";
            this.textServer.Enabled = radioCustom.Checked;
        }

        private void radioCustom_CheckedChanged(object sender, EventArgs e)
        {
            this.textServer.Enabled = radioCustom.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers. AcceptButton lets Enter start the login, and
        /// CancelButton maps Escape to Cancel, which starts disabled until SetUILoggedIn enables
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Loggingin));
            this.labelUserName = new System.Windows.Forms.Label();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelToken = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cmbUserName = new System.Windows.Forms.ComboBox();
            this.labelServer = new System.Windows.Forms.Label();
            this.chkRememberPasswords = new System.Windows.Forms.CheckBox();
            this.txtToken = new System.Windows.Forms.TextBox();
            this.chkAutoLogin = new System.Windows.Forms.CheckBox();
            this.cmbAlias = new System.Windows.Forms.ComboBox();
            this.lblAlias = new System.Windows.Forms.Label();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.labelStatus = new SpringLabel();
            this.textServer = new System.Windows.Forms.TextBox();
            this.radioCustom = new System.Windows.Forms.RadioButton();
            this.radioSandbox = new System.Windows.Forms.RadioButton();
            this.radioProduction = new System.Windows.Forms.RadioButton();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelUserName
            // 
            this.labelUserName.AutoSize = true;
            this.labelUserName.Location = new System.Drawing.Point(13, 97);
            this.labelUserName.Name = "labelUserName";
            this.labelUserName.Size = new System.Drawing.Size(61, 13);
            this.labelUserName.TabIndex = 7;
            this.labelUserName.Text = "User name:";
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(13, 124);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(56, 13);
            this.labelPassword.TabIndex = 9;
            this.labelPassword.Text = "Password:";
            // 
            // labelToken
            // 
            this.labelToken.AutoSize = true;
            this.labelToken.Location = new System.Drawing.Point(13, 150);
            this.labelToken.Name = "labelToken";
            this.labelToken.Size = new System.Drawing.Size(41, 13);
            this.labelToken.TabIndex = 11;
            this.labelToken.Text = "Token:";
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPassword.Location = new System.Drawing.Point(118, 120);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(284, 20);
            this.txtPassword.TabIndex = 10;
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnLogin.Location = new System.Drawing.Point(85, 214);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(119, 23);
            this.btnLogin.TabIndex = 15;
            this.btnLogin.Text = "Log In";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Enabled = false;
            this.btnCancel.Location = new System.Drawing.Point(210, 214);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(119, 23);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // cmbUserName
            // 
            this.cmbUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserName.FormattingEnabled = true;
            this.cmbUserName.Location = new System.Drawing.Point(118, 93);
            this.cmbUserName.Name = "cmbUserName";
            this.cmbUserName.Size = new System.Drawing.Size(284, 21);
            this.cmbUserName.TabIndex = 8;
            this.cmbUserName.SelectedIndexChanged += new System.EventHandler(this.cmbUserName_SelectedIndexChanged);
            // 
            // labelServer
            // 
            this.labelServer.AutoSize = true;
            this.labelServer.Location = new System.Drawing.Point(13, 45);
            this.labelServer.Name = "labelServer";
            this.labelServer.Size = new System.Drawing.Size(41, 13);
            this.labelServer.TabIndex = 2;
            this.labelServer.Text = "Server:";
            // 
            // chkRememberPasswords
            // 
            this.chkRememberPasswords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkRememberPasswords.AutoSize = true;
            this.chkRememberPasswords.Location = new System.Drawing.Point(269, 181);
            this.chkRememberPasswords.Name = "chkRememberPasswords";
            this.chkRememberPasswords.Size = new System.Drawing.Size(125, 17);
            this.chkRememberPasswords.TabIndex = 14;
            this.chkRememberPasswords.Text = "Save login";
            this.chkRememberPasswords.UseVisualStyleBackColor = true;
            this.chkRememberPasswords.CheckedChanged += new System.EventHandler(this.chkRememberPasswords_CheckedChanged);
            // 
            // txtToken
            // 
            this.txtToken.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToken.HideSelection = false;
            this.txtToken.Location = new System.Drawing.Point(118, 146);
            this.txtToken.Name = "txtToken";
            this.txtToken.Size = new System.Drawing.Size(284, 20);
            this.txtToken.TabIndex = 12;
            // 
            // chkAutoLogin
            // 
            this.chkAutoLogin.AutoSize = true;
            this.chkAutoLogin.Location = new System.Drawing.Point(16, 181);
            this.chkAutoLogin.Name = "chkAutoLogin";
            this.chkAutoLogin.Size = new System.Drawing.Size(205, 17);
            this.chkAutoLogin.TabIndex = 13;
            this.chkAutoLogin.Text = "Log in automatically when Excel starts";
            this.chkAutoLogin.UseVisualStyleBackColor = true;
            this.chkAutoLogin.CheckedChanged += new System.EventHandler(this.chkAutoLogin_CheckedChanged);
            // 
            // cmbAlias
            // 
            this.cmbAlias.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAlias.FormattingEnabled = true;
            this.cmbAlias.Location = new System.Drawing.Point(118, 14);
            this.cmbAlias.Name = "cmbAlias";
            this.cmbAlias.Size = new System.Drawing.Size(284, 21);
            this.cmbAlias.TabIndex = 1;
            this.cmbAlias.SelectedIndexChanged += new System.EventHandler(this.cmbAlias_SelectedIndexChanged);
            // 
            // lblAlias
            // 
            this.lblAlias.AutoSize = true;
            this.lblAlias.Location = new System.Drawing.Point(13, 18);
            this.lblAlias.Name = "lblAlias";
            this.lblAlias.Size = new System.Drawing.Size(32, 13);
            this.lblAlias.TabIndex = 0;
            this.lblAlias.Text = "Alias:";
            // 
            // statusStrip
            // 
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.labelStatus});
            this.statusStrip.Location = new System.Drawing.Point(0, 239);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(414, 22);
            this.statusStrip.TabIndex = 14;
            this.statusStrip.Text = "statusStrip1";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 16);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar.Visible = false;
            // 
            // labelStatus
            // 
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(399, 17);
            this.labelStatus.Spring = true;
            this.labelStatus.Visible = false;
            // 
            // textServer
            // 
            this.textServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textServer.Location = new System.Drawing.Point(118, 66);
            this.textServer.Name = "textServer";
            this.textServer.Size = new System.Drawing.Size(284, 20);
            this.textServer.TabIndex = 6;
            // 
            // radioCustom
            // 
            this.radioCustom.AutoSize = true;
            this.radioCustom.Location = new System.Drawing.Point(288, 43);
            this.radioCustom.Name = "radioCustom";
            this.radioCustom.Size = new System.Drawing.Size(60, 17);
            this.radioCustom.TabIndex = 5;
            this.radioCustom.Text = "Custom";
            this.radioCustom.UseVisualStyleBackColor = true;
            this.radioCustom.CheckedChanged += new System.EventHandler(this.radioCustom_CheckedChanged);
            // 
            // radioSandbox
            // 
            this.radioSandbox.AutoSize = true;
            this.radioSandbox.Location = new System.Drawing.Point(208, 43);
            this.radioSandbox.Name = "radioSandbox";
            this.radioSandbox.Size = new System.Drawing.Size(67, 17);
            this.radioSandbox.TabIndex = 4;
            this.radioSandbox.Text = "Sandbox";
            this.radioSandbox.UseVisualStyleBackColor = true;
            this.radioSandbox.CheckedChanged += new System.EventHandler(this.radioSandbox_CheckedChanged);
            // 
            // radioProduction
            // 
            this.radioProduction.AutoSize = true;
            this.radioProduction.Location = new System.Drawing.Point(119, 43);
            this.radioProduction.Name = "radioProduction";
            this.radioProduction.Size = new System.Drawing.Size(76, 17);
            this.radioProduction.TabIndex = 3;
            this.radioProduction.Text = "Production";
            this.radioProduction.UseVisualStyleBackColor = true;
            this.radioProduction.CheckedChanged += new System.EventHandler(this.radioProduction_CheckedChanged);
            // 
            // Loggingin
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(414, 261);
            this.Controls.Add(this.textServer);
            this.Controls.Add(this.radioCustom);
            this.Controls.Add(this.radioSandbox);
            this.Controls.Add(this.radioProduction);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.cmbAlias);
            this.Controls.Add(this.lblAlias);
            this.Controls.Add(this.chkAutoLogin);
            this.Controls.Add(this.txtToken);
            this.Controls.Add(this.chkRememberPasswords);
            this.Controls.Add(this.labelServer);
            this.Controls.Add(this.cmbUserName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.labelToken);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.labelUserName);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(430, 300);
            this.Name = "Loggingin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log In";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Loggingin_FormClosing);
            this.Shown += new System.EventHandler(this.Loggingin_Shown);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }


    /// <summary>
    /// Saves Excel's current cursor and shows the wait pointer; put it in a using block so Dispose
    /// restores the saved cursor. Errors from the Excel calls are ignored in both directions.
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private Microsoft.Office.Interop.Excel.XlMousePointer cursor;

        public WaitCursor()
        {
            try
            {
                cursor = Globals.ThisAddIn.Application.Cursor;
                Globals.ThisAddIn.Application.Cursor = Microsoft.Office.Interop.Excel.XlMousePointer.xlWait;
            }
            catch (Exception)
            {
            }
        }

        public void Dispose()
        {
            RestoreCursor();
        }

        /// <summary>
        /// Can be called before Dispose to restore the cursor early; repeated calls set the same
        /// saved value again.
        /// </summary>
        public void RestoreCursor()
        {
            try
            {
                Globals.ThisAddIn.Application.Cursor = cursor;
            }
            catch (Exception)
            {
            }
        }
    }
}
