/*
 * Runs a Salesforce web login dialog that gets a session from the server at OwnServerBaseUrl,
 * either through the system browser with a local HttpListener catching the redirect, or through an
 * embedded WebBrowser control whose navigation reaches the callback URL. btnGo_Click normalises
 * the chosen login server and calls Navigate. GetOwnServerRedirectUrl stores a fresh sessionId and
 * pickupSecret and asks the server for an authorisation URL. The callback is exchanged for a
 * session by GetOwnServerSession on a thread-pool delegate, and GetTokenCompleted passes the
 * result to Salesforce.LogInWeb, saves logins and closes the form. The browser mode picked in the
 * combo box swaps browserControl and the NavigationStart and NavigationStop delegates, and
 * CurrentRedirectUrl follows that mode. The static RefreshToken methods use the same HttpJson
 * helper to renew the access token of the logged-in user outside the dialog.
 */
using Newtonsoft.Json;
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// One login attempt runs at a time: StopExternalBrowserLogin ends the previous listener before
    /// each new start, and each redirect request replaces the ownServerSessionId and
    /// ownServerPickupSecret pair, which is cleared once it is consumed.
    /// </summary>
    internal class WebBrowser : Form
    {
        #region web login via 'own' server
        public const string BaseUrlTest = "https://test.auth-relay.example";
        public const string BaseUrlStage = "https://stage.auth-relay.example";
        public const string BaseUrlProd = "https://api.auth-relay.example";
        /// <summary>
        /// Every own-server request in this class is built from this settings value with its
        /// trailing slashes trimmed, so the setting works with or without a final '/'.
        /// </summary>
        public static string OwnServerBaseUrl => Properties.Settings.Default.OwnServerBaseUrl;
        /// <summary>
        /// Both values end with '/'. That matters because GetOwnServerAuthType compares the server
        /// string to them exactly, ignoring case, and btnGo_Click adds a trailing slash to custom
        /// URLs before that comparison.
        /// </summary>
        public const string SERVER_PRODUCTION = "https://login.salesforce.com/";
        public const string SERVER_SANBOX = "https://test.salesforce.com/";
        /// <summary>
        /// CurrentRedirectUrl picks between these two callback addresses by webControlMode, and
        /// NavigationStarted treats any URL that starts with the chosen one as the end of the
        /// login.
        /// </summary>
        private const string embeddedRedirectURL = "https://localhost:8443/RestTest/oauth/_callback";
        /// <summary>
        /// This value is the HttpListener prefix, so it must keep its trailing '/', which
        /// HttpListener requires of prefixes. Its path is also the only one
        /// GetCallbackUrlWithExternalBrowserAsync accepts.
        /// </summary>
        private const string externalRedirectURL = "http://localhost:1717/OauthRedirect/";

        #endregion

        /// <summary>
        /// comboBoxBrowserType_SelectedIndexChanged casts the combo index straight to this enum, so
        /// the member order must match the items added in Form_Load: 0 is 'Internal system' and 1
        /// is 'External default'.
        /// </summary>
        public enum WebControlMode
        {
            Standard,
            ExternalBrowser
        }

        #region public methods

        /// <summary>
        /// A non-empty url gets a trailing slash, so 'X' becomes 'X/'. Form_Load then hides the
        /// server choices and uses that value as the custom server.
        /// </summary>
        internal WebBrowser(string url = null)
        {
            this.initialURL = url;
            if (!String.IsNullOrEmpty(this.initialURL) && !this.initialURL.EndsWith("/"))
            {
                this.initialURL += "/";
            }

            this.InitializeComponent();

            // The InitializeComponent shown here never creates the container.
            // comboBoxBrowserType_SelectedIndexChanged adds the embedded browser to it and Dispose
            // releases it, so it is created here.
            if (this.components == null)
            {
                this.components = new System.ComponentModel.Container();
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Receives every navigation of the embedded browser. Only a URL that begins with
        /// CurrentRedirectUrl counts as the login callback; all others are only logged. The method
        /// returns at once after CloseForm has set closing, so events raised during shutdown do
        /// nothing.
        /// </summary>
        private void NavigationStarted(string url)
        {
            if (this.closing) return;

            Logger.WriteLogInfo("Navigating: " + url);

            try
            {
                if (url.StartsWith(CurrentRedirectUrl, StringComparison.OrdinalIgnoreCase))
                {
                    // Stopping the navigation keeps the browser from loading the callback address
                    // itself. The query string is read from the URL already in hand.
                    NavigationStop();
                    if (this.IsHandleCreated)
                    {
                        // The UI changes are queued with BeginInvoke, which needs a window handle,
                        // so they are skipped when there is none.
                        this.BeginInvoke((MethodInvoker)(() =>
                        {
                            ShowProgressControls(true);
                            this.lblLoading.Text = "Loading " + url;
                            this.lblLoggingIn.Text = this.labelStatus.Text = statusLoggingIn;
                            this.browserControl.Visible = false;
                            this.lblLoggingIn.Visible = this.picLogo.Visible = true;
                        }));
                    }

                    // NameValueCollection returns null for an absent key, so parameters["error"]
                    // is null when the provider reports no error and the check below falls
                    // through.
                    NameValueCollection parameters = HttpUtility.ParseQueryString(new Uri(url).Query);

                    string error;

                    if (!String.IsNullOrEmpty(error = parameters["error"]))
                    {
                        var errorDescription = parameters["error_description"];
                        Logger.WriteLogWithMessageBox("Salesforce OAuth error: " + error + ". " + errorDescription, MessageBoxIcon.Error, MessageBoxButtons.OK);
                        return;
                    }

                    // The exchange runs through the delegate's BeginInvoke on a thread-pool
                    // thread, so the blocking HTTP call in GetOwnServerSession does not hold the
                    // UI thread. GetTokenCompleted receives the result and moves back to the UI
                    // thread.
                    if (loginViaOwnServer)
                    {
                        var func = new Func<string, object>(GetOwnServerSession);
                        func.BeginInvoke(url, new AsyncCallback(this.GetTokenCompleted), null);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                Logger.WriteExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Called for each completed document. Any page other than the callback clears
        /// Salesforce.LightningUser, and the progress controls are reset in every case.
        /// </summary>
        private void FrameLoadFinished(string url)
        {
            if (this.closing) return;

            try
            {
                Logger.WriteLogDebug(" Completed: " + url, true);

                if (!url.StartsWith(CurrentRedirectUrl, StringComparison.OrdinalIgnoreCase))
                {
                    Salesforce.LightningUser = null;
                }

                ShowProgressControls(false);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }

        private void FrameLoadFailed(string url, int code, string error)
        {
            if (this.closing) return;

            ShowProgressControls(false);

            Logger.WriteLogWarning(string.Format("FailLoadingFrame => ErrorCode: {0}, ErrorDescription: {1}", code, error), false);
        }
        #endregion

        #region browser event handlers

        /// <summary>
        /// After each document load, PatchErrorPage edits the page first. The script error handler
        /// is then attached, FrameLoadFinished resets progress, and last the hidden browser is made
        /// visible.
        /// </summary>
        private void browserStandard_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            var html = this.browserStandard.DocumentText;

            PatchErrorPage();

            var document = (sender as System.Windows.Forms.WebBrowser).Document;
            if (document?.Window != null)
            {
                // Removing before adding keeps at most one subscription on the window, because
                // this event fires again for every completed document.
                document.Window.Error -= new HtmlElementErrorEventHandler(browserStandard_WindowError);
                document.Window.Error += new HtmlElementErrorEventHandler(browserStandard_WindowError);
            }

            FrameLoadFinished(e.Url.AbsoluteUri);
            if (!this.browserStandard.Visible)
            {
                this.BeginInvoke((MethodInvoker)(() =>
                {
                    this.browserStandard.Visible = true;
                }));
            }
            Logger.WriteLogDebug("DocCompl. : " + e.Url.AbsoluteUri, true);
        }

        /// <summary>
        /// Adds a help note and a button to a page whose body contains oauthErrorMarker. After the
        /// insert the body contains helpUrl, so the guard below makes a repeat call on the same
        /// page do nothing; without it, each DocumentCompleted would add another pair.
        /// </summary>
        private void PatchErrorPage()
        {
            var doc = this.browserStandard.Document;
            var body = doc?.Body?.InnerHtml;
            if (string.IsNullOrEmpty(body) || !body.Contains(oauthErrorMarker) || body.Contains(helpUrl))
            {
                return;
            }

            // The note goes before the first <p> and the button after the last <p>. On a page with
            // a single <p>, both attach to that element, one on each side. On a page with no <p>,
            // nothing is inserted.
            var pTags = doc.GetElementsByTagName("p");
            if (pTags.Count > 0)
            {
                var firstP = pTags[0];
                var div = doc.CreateElement("DIV");

                // helpDivInnerHtml and btnDivInnerHtml are format strings: {0} receives the link
                // and {1} the target window.
                div.InnerHtml = string.Format(this.helpDivInnerHtml, helpUrl, "_blank");
                firstP.InsertAdjacentElement(HtmlElementInsertionOrientation.BeforeBegin, div);
            }

            if (pTags.Count > 0)
            {
                var lastP = pTags[pTags.Count - 1];
                var btnDiv = doc.CreateElement("DIV");

                btnDiv.InnerHtml = string.Format(this.btnDivInnerHtml, helpUrl, "_blank");
                lastP.InsertAdjacentElement(HtmlElementInsertionOrientation.AfterEnd, btnDiv);
            }
        }

        /// <summary>
        /// Logs script errors of pages loaded in the embedded browser, using the line number and
        /// description the event reports.
        /// </summary>
        private void browserStandard_WindowError(object sender, HtmlElementErrorEventArgs e)
        {
            Logger.WriteLogDebug($"Script error in line {e.LineNumber}: {e.Description}");
            e.Handled = true; // suppress dialog box
        }

        private void browserStandard_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            NavigationStarted(e.Url.AbsoluteUri);
        }

        private void browserStandard_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            Logger.WriteLogDebug(" Navigated: " + e.Url.AbsoluteUri, true);
        }

        private void browserStandard_StatusTextChanged(object sender, EventArgs e)
        {
            this.lblLoading.Text = this.browserStandard.StatusText;
        }

        /// <summary>
        /// Marking Enter as an input key delivers it to the embedded page instead of treating it as
        /// a dialog key, which would press the form's AcceptButton, btnGo.
        /// </summary>
        private void browserStandard_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }
        #endregion

        #region form event handlers

        /// <summary>
        /// Order matters here. The combo items and aliases come first, then the server radio, whose
        /// CheckedChanged sets server. Next loginViaOwnServer is copied from its checkbox, and last
        /// comes the browser type, whose change handler creates the browser control.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                this.comboBoxBrowserType.Items.Add("Internal system");
                this.comboBoxBrowserType.Items.Add("External default");

                SetDefaultAliasName();

                // Only aliases are listed. UserLogins is keyed by user name, which is how
                // GetTokenCompleted stores it.
                foreach (var l in Properties.Settings.Default.UserLogins.Values)
                {
                    comboBoxLoginAlias.Items.Add(l.Alias);
                }

                // InitializeComponent attaches this handler after the checkbox state is set, so it
                // has not run yet. It is called here so the alias combo's Enabled follows the
                // checkbox.
                checkBoxSaveAlias_CheckedChanged(this, null);

                this.checkBoxLoginViaServer.Visible = this.labelBrowserType.Visible = this.comboBoxBrowserType.Visible = this.lblVersion.Visible = false;

                if (comboBoxBrowserType.Visible)
                {
                    WinInetHelper.SuppressCookiePersist();
                }

                // With an initial URL the server choice is fixed. The radio buttons, text box and
                // Login button are hidden, and the custom radio is selected with that URL.
                if (!String.IsNullOrEmpty(this.initialURL))
                {
                    this.radioCustom.Visible = this.radioProduction.Visible = this.radioSandbox.Visible = this.textCustom.Visible = this.btnGo.Visible = false;
                    this.server = this.textCustom.Text = this.initialURL;
                    // Setting Checked raises radioServer_CheckedChanged, which copies
                    // textCustom.Text into server again and stores 2 as WebLogInProductionServer.
                    this.radioCustom.Checked = this.textCustom.Enabled = true;
                }
                else
                {
                    this.textCustom.Text = Properties.Settings.Default.WebLoginOtherServerURI;
                    // The stored number matches what radioServer_CheckedChanged writes: 0 selects
                    // production, 1 selects sandbox, and any other value selects the custom URL
                    // from WebLoginOtherServerURI.
                    if (Properties.Settings.Default.WebLogInProductionServer == 0)
                    {
                        this.radioProduction.Checked = true;
                        this.textCustom.Enabled = false;
                    }
                    else if (Properties.Settings.Default.WebLogInProductionServer == 1)
                    {
                        this.radioSandbox.Checked = true;
                        this.textCustom.Enabled = false;
                    }
                    else
                    {
                        this.radioCustom.Checked = this.textCustom.Enabled = true;
                    }
                }
                // browserControl is still null at this point, so this call only copies the
                // checkbox into loginViaOwnServer and does not rebuild the browser.
                checkBoxLoginViaServer_CheckedChanged(this, null);

                // SelectedIndex is -1 until now, so setting it to 1 always raises
                // comboBoxBrowserType_SelectedIndexChanged, which creates the external-mode
                // control.
                this.comboBoxBrowserType.SelectedIndex = 1; //External
            }
        }

        /// <summary>
        /// Stops the listener or the embedded navigation of the current mode while the form closes,
        /// so the local listener is not left open.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            StopCurrentNavigation("Form closing");
            if (this.comboBoxBrowserType.Visible)
            {
                WinInetHelper.EndBrowserSession();
            }
            Logger.WriteLogDebug("WebBrowser form closed", false);
        }

        private void checkBoxSaveAlias_CheckedChanged(object sender, EventArgs e)
        {
            this.comboBoxLoginAlias.Enabled = this.checkBoxSaveAlias.Checked;
        }

        /// <summary>
        /// Rebuilds the browser side of the form for the selected mode. Both branches first run
        /// RemoveBrowserControl, which ends any external login, detaches the old control and resets
        /// the navigation delegates to no-ops. Only then is the new control with its delegates
        /// installed.
        /// </summary>
        private void comboBoxBrowserType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ShowProgressControls(false);

            this.webControlMode = (WebControlMode)this.comboBoxBrowserType.SelectedIndex;
            // The own-server checkbox can be changed only in external mode; in embedded mode it is
            // cleared further down.
            this.checkBoxLoginViaServer.Enabled = this.webControlMode != WebControlMode.Standard;

            if (this.webControlMode == WebControlMode.Standard)
            {
                RemoveBrowserControl();

                // The embedded browser is created once and kept for later switches back to this
                // mode. Adding it to components makes Dispose release it with the form.
                if (this.browserStandard == null)
                {
                    this.browserStandard = new System.Windows.Forms.WebBrowser();
                    this.browserStandard.Visible = false;

                    this.browserStandard.ScriptErrorsSuppressed = true;
                    this.browserStandard.Dock = DockStyle.Fill;

                    this.browserStandard.Navigating += new WebBrowserNavigatingEventHandler(this.browserStandard_Navigating);
                    this.browserStandard.Navigated += new WebBrowserNavigatedEventHandler(this.browserStandard_Navigated);
                    this.browserStandard.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.browserStandard_DocumentCompleted);
                    this.browserStandard.StatusTextChanged += new EventHandler(this.browserStandard_StatusTextChanged);
                    this.browserStandard.PreviewKeyDown += new PreviewKeyDownEventHandler(this.browserStandard_PreviewKeyDown);
                    this.components.Add(this.browserStandard);
                }

                this.browserControl = this.browserStandard;

                // From here on, NavigationStart and NavigationStop drive this control directly.
                this.NavigationStart = this.browserStandard.Navigate;
                this.NavigationStop = this.browserStandard.Stop;

                this.lblVersion.Text = $"IE {this.browserStandard.Version}"; 

                // The unchecking is queued with BeginInvoke. When it runs,
                // checkBoxLoginViaServer_CheckedChanged sets loginViaOwnServer to false and calls
                // this handler again, which then adds the control to panelMain and calls
                // btnGo_Click.
                if (this.checkBoxLoginViaServer.Checked)
                { 
                    this.BeginInvoke((MethodInvoker)(() =>
                    {
                        this.checkBoxLoginViaServer.Checked = false;
                    }));
                }

            }
            else
            {
                RemoveBrowserControl();

                // External mode shows no page. A hidden Panel becomes browserControl, so the null
                // checks in btnGo_Click and checkBoxLoginViaServer_CheckedChanged still pass.
                this.browserControl = new Panel { Dock = DockStyle.Fill, Visible = false };

                // The login URL goes to the system browser, so NavigationStart does nothing here,
                // while NavigationStop ends the listener.
                this.NavigationStart = uri => { };
                this.NavigationStop = () => { StopExternalBrowserLogin("NavigationStop delegate called"); };

                this.lblVersion.Text = "External default";
            }

            // This local helper must run before a new control is created, because it sets
            // browserControl to null.
            void RemoveBrowserControl()
            {
                this.StopExternalBrowserLogin("Browser mode changed");
                this.panelMain.Controls.Remove(this.browserControl);
                this.browserControl = null;

                this.lblLoggingIn.Visible = this.picLogo.Visible = false;
                this.lblLoggingIn.Text = this.labelStatus.Text = statusPressGo;

                this.NavigationStart = uri => { };
                this.NavigationStop = () => { };
            }

            Logger.WriteLogInfo("Using browser '" + lblVersion.Text + "'");

            // In external mode NavigationStart is a no-op, so this blank page loads only in the
            // embedded browser.
            this.NavigationStart("about:blank");

            // With the own server in use, or in external mode, the form waits for the user to
            // press Login. Only embedded mode without the own server shows the browser and calls
            // btnGo_Click itself.
            if (loginViaOwnServer || this.webControlMode == WebControlMode.ExternalBrowser)
            {
                this.lblLoggingIn.Text = statusPressGo;
                this.lblLoggingIn.Visible = this.picLogo.Visible = true;
                this.browserControl.Visible = false;
            }
            else
            {
                this.browserControl.Visible = true;
                this.panelMain.Controls.Add(this.browserControl);

                if (!loginViaOwnServer)
                {
                    btnGo_Click(this.btnGo, null);
                }
            }
        }

        /// <summary>
        /// loginViaOwnServer is static, so this value is shared by every instance of the form. The
        /// browser rebuild is skipped until Form_Load has created a control.
        /// </summary>
        private void checkBoxLoginViaServer_CheckedChanged(object sender, EventArgs e)
        {
            loginViaOwnServer = this.checkBoxLoginViaServer.Checked;

            if (this.browserControl != null)
            {
                comboBoxBrowserType_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// Shared by the three server radios. Each switch raises the event for both the radio
        /// losing the check and the one gaining it, so only the checked one acts. The stored
        /// number, 0, 1 or 2, is what Form_Load reads back.
        /// </summary>
        private void radioServer_CheckedChanged(object sender, EventArgs e)
        {
            var radio = (RadioButton)sender;
            if (radio.Checked)
            {
                if (radio == radioProduction)
                {
                    Properties.Settings.Default.WebLogInProductionServer = 0;
                    this.server = SERVER_PRODUCTION;
                    this.textCustom.Enabled = false;

                    // Production and sandbox start a login at once only when the combo is not on
                    // index 1 and loginViaOwnServer is false. The custom choice always waits for
                    // Login, so the URL can be typed first.
                    if (this.comboBoxBrowserType.SelectedIndex != 1 && !loginViaOwnServer)
                    {
                        this.btnGo_Click(this.btnGo, null);
                    }
                }
                else if (radio == this.radioSandbox)
                {
                    Properties.Settings.Default.WebLogInProductionServer = 1;
                    this.server = SERVER_SANBOX;
                    this.textCustom.Enabled = false;

                    if (this.comboBoxBrowserType.SelectedIndex != 1 && !loginViaOwnServer)
                    {
                        this.btnGo_Click(this.btnGo, null);
                    }
                }
                else
                {
                    Properties.Settings.Default.WebLogInProductionServer = 2;
                    this.textCustom.Enabled = true;
                    this.server = this.textCustom.Text;
                }
            }
        }

        /// <summary>
        /// The button works as both Login and Stop. ShowProgressControls switches its text, and
        /// that text decides which path runs.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            if (this.browserControl == null)
            {
                return;
            }

            if (btnGo.Text == "Stop")
            {
                StopCurrentNavigation("Stop button pressed");

                ShowProgressControls(false);
                return;
            }
            if (radioProduction.Checked)
            {
                this.server = SERVER_PRODUCTION;
                this.textCustom.Enabled = false;
            }
            else if (radioSandbox.Checked)
            {
                this.server = SERVER_SANBOX;
                this.textCustom.Enabled = false;
            }
            else if (radioCustom.Checked)
            {
                this.textCustom.Enabled = true;
                this.server = textCustom.Text.ToLower();

                if (!this.server.EndsWith("/"))
                {
                    this.server += "/";
                }
                if (this.server.StartsWith("http://", StringComparison.OrdinalIgnoreCase))
                {
                    this.server = this.server.Replace("http://", "https://");
                }
                if (!this.server.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    this.server = "https://" + this.server;
                }
                this.textCustom.Text = this.server;
                Properties.Settings.Default.WebLoginOtherServerURI = this.textCustom.Text;
            }

            // The radio choice and the custom URL are saved before navigating, so they are kept
            // even if the login then fails.
            ThisAddIn.SaveSettings();
            this.Navigate(this.server);
        }


        private void buttonCancel_Click(object sender, EventArgs e)
        {
            StopCurrentNavigation("Cancel button pressed");
            this.Close();
        }

        #endregion

        #region private methods

        /// <summary>
        /// Can be called from any thread. Without a handle, or after disposal, it returns at once;
        /// off the UI thread it queues itself again with BeginInvoke. Showing progress locks the
        /// server and browser choices and turns btnGo into Stop. Hiding it restores them, with
        /// textCustom enabled only for the custom radio.
        /// </summary>
        private void ShowProgressControls(bool visible)
        {
            try
            {
                if (!(this.IsHandleCreated && !this.IsDisposed)) return;

                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new Action<bool>(ShowProgressControls), visible);
                    return;
                }

                if (visible)
                {
                    this.prgLoading.Style = ProgressBarStyle.Marquee;
                    this.prgLoading.MarqueeAnimationSpeed = 100;
                    this.prgLoading.Visible = true;

                    this.comboBoxBrowserType.Enabled = this.radioCustom.Enabled = this.radioProduction.Enabled =
                        this.radioSandbox.Enabled = this.textCustom.Enabled = false;

                    this.btnGo.Text = "Stop";
                }
                else
                {
                    this.lblLoading.Text = String.Empty;
                    this.prgLoading.Visible = false;
                    this.prgLoading.Style = ProgressBarStyle.Continuous;
                    this.prgLoading.MarqueeAnimationSpeed = 0;

                    this.comboBoxBrowserType.Enabled = this.radioCustom.Enabled = this.radioProduction.Enabled =
                        this.radioSandbox.Enabled = true;

                    this.textCustom.Enabled = this.radioCustom.Checked;

                    this.btnGo.Text = "Login";
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }

        /// <summary>
        /// closing is set before Close, so the navigation handlers, which check it first, ignore
        /// events the browser raises while the form closes.
        /// </summary>
        private void CloseForm()
        {
            this.closing = true;
            this.Close();
        }

        /// <summary>
        /// Gives the alias combo a value, so a saved login always has an alias.
        /// </summary>
        private void SetDefaultAliasName()
        {
            if (String.IsNullOrEmpty(comboBoxLoginAlias.Text))
            {
                comboBoxLoginAlias.Text = "LastLogin";
            }
        }
        #endregion

        #region get 'token' and close

        /// <summary>
        /// Callback of the BeginInvoke started in NavigationStarted or
        /// StartExternalBrowserOwnServerLogin. It first calls itself again on the UI thread with
        /// Invoke and then returns, so everything below runs on the UI thread.
        /// </summary>
        private void GetTokenCompleted(IAsyncResult ar)
        {
            
            object result;
            string error;
            string loginUrl;
            string refreshToken;
            try
            {
                if (InvokeRequired)
                {
                    this.Invoke(new Action<IAsyncResult>(GetTokenCompleted), ar);
                    return;
                }

                this.lblLoading.Text = this.labelStatus.Text = "Processing login result...";    
                
                // AsyncDelegate is the Func that was started, so EndInvoke is called on it with
                // the same IAsyncResult and yields what GetOwnServerSession returned. A null
                // result, which GetOwnServerSession returns after showing its own error, skips the
                // login and goes straight to CloseForm.
                result = ((Func<string, object>)((AsyncResult)ar).AsyncDelegate).EndInvoke(ar);
                if (result != null)
                {
                    Logger.WriteLogInfo("Login response received");
                    LoginResult loginResult;
                    // With the own server, SolnoniaToken becomes the stored refresh token.
                    // Otherwise CreateLoginResult reads refresh_token, if present, from a dynamic
                    // token response.
                    if (loginViaOwnServer)
                    {
                        loginResult = CreateOwnServerLoginResult(result as OwnServerSessionResponse, out loginUrl, out refreshToken);
                    }
                    else
                    {
                        loginResult = CreateLoginResult(result, out loginUrl, out refreshToken);
                    }

                    // Salesforce.LogInWeb receives the refresh token and the prepared LoginResult.
                    // Only a non-null result from it leads to saving auto-login and alias
                    // settings.
                    loginResult = Salesforce.LogInWeb(null, refreshToken, out error, loginResult, true);
                    if (loginResult != null)
                    {
                        // Auto-login settings are written when the box is ticked, and also when
                        // this user is already the stored AutoLoginUser (compared ignoring case),
                        // so that entry receives the new server and token.
                        if (this.checkBoxAutoLogin.Checked || loginResult.userInfo.userName.Equals(Properties.Settings.Default.AutoLoginUser, StringComparison.InvariantCultureIgnoreCase))
                        {
                            ThisAddIn.SetAutoLoginSettings(loginUrl, refreshToken, loginResult.userInfo.userName, true, true);
                        }

                        if (this.checkBoxSaveAlias.Checked)
                        {
                            this.Invoke(new MethodInvoker(() =>
                            {
                                SetDefaultAliasName();
                            }));

                            // An existing entry is reused only when both its alias and user name
                            // match. It is stored below keyed by user name, so reusing an alias
                            // for a different user adds a second entry and leaves the first as is.
                            var l = Properties.Settings.Default.UserLogins.Values.FirstOrDefault(u => u.Alias.Equals(comboBoxLoginAlias.Text, StringComparison.OrdinalIgnoreCase) &&
                                string.Equals(u.UserName, loginResult.userInfo.userName, StringComparison.Ordinal));
                            // When no entry matches, a new UserLogin is made; in both cases its
                            // fields are overwritten with this login.
                            if (l == null) l = new UserLogin();

                            l.Alias = comboBoxLoginAlias.Text;
                            l.Server = loginUrl;
                            l.UserName = loginResult.userInfo.userName;
                            l.Token = refreshToken;
                            l.Web = true;

                            if (this.checkBoxAutoLogin.Checked)
                            {
                                l.SetAutoLogin();
                            }

                            // Stored under the user name, so a later login of the same user
                            // replaces this entry whatever alias it had.
                            Properties.Settings.Default.UserLogins[l.UserName] = l;
                            ThisAddIn.SaveSettings();
                        }
                    }
                }

                Logger.WriteLogDebug("GetTokenCompleted: closing form");
                // The form closes after a result was processed or came back null; only an
                // exception keeps it open, with its message shown.
                CloseForm();
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                return;
            }
        }

        #endregion

        #region Navigate()

        /// <summary>
        /// Hands the server to NavigateViaOwnServer when loginViaOwnServer is set.
        /// </summary>
        private void Navigate(string server)
        {
            if (loginViaOwnServer)
            {
                NavigateViaOwnServer(server);
                return;
            }
        }

        /// <summary>
        /// Gets the authorisation URL from the own server, then either passes it to the system
        /// browser or loads it in the embedded control, where NavigationStarted later catches the
        /// callback.
        /// </summary>
        private void NavigateViaOwnServer(string server)
        {
            string status;

            try
            {
                string authUrl;

                using (new WaitCursor())
                {
                    // Any running external login is ended first. GetOwnServerRedirectUrl replaces
                    // the session id and pickup secret that an older callback would need.
                    status = "Getting redirect Url";
                    this.StopExternalBrowserLogin(status);
                    this.BeginInvoke((MethodInvoker)(() =>
                    {
                        this.lblLoggingIn.Text = this.labelStatus.Text = status;
                    }));

                    // HttpJson is synchronous, so this request blocks the UI thread while the wait
                    // cursor is shown.
                    authUrl = GetOwnServerRedirectUrl(server);

                    Logger.WriteLogInfo("Navigate: " + authUrl);
                }

                if (this.webControlMode == WebControlMode.ExternalBrowser)
                {
                    this.StartExternalBrowserOwnServerLogin(authUrl);
                    return;
                }

                this.lblLoggingIn.Visible = this.picLogo.Visible = false;
                this.browserControl.Visible = true;

                // browserControl is added to panelMain only when it is not already there, which
                // avoids adding it twice.
                if (!this.panelMain.Controls.Contains(this.browserControl))
                {
                    this.panelMain.Controls.Add(this.browserControl);
                }

                // Any page still loading is stopped before the authorisation URL loads. Progress
                // then shows until FrameLoadFinished or NavigationStarted resets it.
                NavigationStop();
                ShowProgressControls(true);

                NavigationStart(authUrl);

            }
            catch (Exception ex)
            {
                // On failure the form goes back to its idle state, so Login can be pressed again.
                ShowProgressControls(false);

                this.labelStatus.Text = statusPressGo;

                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                Logger.WriteExceptionInfo(ex);
            }
        }

        private string GetOwnServerRedirectUrl(string server)
        {
            ownServerSessionId = Guid.NewGuid().ToString("D");
            ownServerPickupSecret = Guid.NewGuid().ToString("D");

            var authType = GetOwnServerAuthType(server);
            var urlParams = new Dictionary<string, string>
            {
                ["sessionId"] = ownServerSessionId,
                ["pickupSecret"] = ownServerPickupSecret,
                ["callbackUrl"] = CurrentRedirectUrl
            };

            if (string.IsNullOrEmpty(authType))
            {
                urlParams["customUrl"] = server.TrimEnd('/');
            }
            else
            {
                urlParams["authType"] = authType;
            }

            var response = HttpJson<OwnServerRedirectResponse>(
                OwnServerBaseUrl.TrimEnd('/') + "/api/auth/ec/url?" + ToFormUrlEncoded(urlParams),
                "GET");

            // Any status other than 200 throws, including 0 when no HTTP response arrived. The
            // message uses the transport error when there is one, otherwise the body.
            if (response.StatusCode != 200)
            {
                var errorPrefix = $"Failed to get redirect URL, code: {response.StatusCode}.";
                Logger.WriteLogError(errorPrefix + " " + response.Error + " " + response.Body);
                var details = !string.IsNullOrEmpty(response.Error) ? response.Error : response.Body;
                throw new InvalidOperationException(errorPrefix + "\n" + details);
            }

            // A 200 response whose body was HTML, could not be parsed or had no url also throws.
            if (response.Data == null || string.IsNullOrEmpty(response.Data.Url))
            {
                var details = !string.IsNullOrEmpty(response.Error) ? response.Error : response.Body;
                throw new InvalidOperationException("Failed to get redirect URL, response: " + details);
            }

            return response.Data.Url;
        }

        /// <summary>
        /// The radio state is tested before the string, and sandbox before production. A custom URL
        /// equal to either login server constant, after btnGo_Click has lower-cased it and added
        /// the slash, is sent as that authType instead of as customUrl.
        /// </summary>
        private string GetOwnServerAuthType(string server)
        {
            if (this.radioSandbox.Checked || string.Equals(server, SERVER_SANBOX, StringComparison.OrdinalIgnoreCase))
            {
                return "sandbox";
            }

            if (this.radioProduction.Checked || string.Equals(server, SERVER_PRODUCTION, StringComparison.OrdinalIgnoreCase))
            {
                return "production";
            }

            return string.Empty;
        }

        /// <summary>
        /// The method is async void, so every exception must be caught here; the catch restores the
        /// idle UI and shows the message. Once the browser calls back to the listener, the session
        /// exchange runs on a thread-pool delegate, as in embedded mode.
        /// </summary>
        private async void StartExternalBrowserOwnServerLogin(string authUrl)
        {
            try
            {
                this.StopExternalBrowserLogin("Starting external browser: " + authUrl);

                this.ShowProgressControls(true);
                this.BeginInvoke((MethodInvoker)(() =>
                {
                    this.lblLoading.Text = this.labelStatus.Text = "Logging in, please wait...";
                    this.lblLoggingIn.Text = statusLoggingIn;
                    this.browserControl.Visible = false;
                    this.lblLoggingIn.Visible = this.picLogo.Visible = true;
                }));

                // Awaiting lets the message loop run the queued label update before the browser is
                // launched and the listener starts waiting.
                await Task.Delay(200);

                var redirectUrl = await this.GetCallbackUrlWithExternalBrowserAsync(authUrl);

                var func = new Func<string, object>(this.GetOwnServerSession);
                func.BeginInvoke(redirectUrl, new AsyncCallback(this.GetTokenCompleted), null);
            }
            catch (Exception ex)
            {
                this.lblLoggingIn.Text = statusPressGo;
                this.ShowProgressControls(false);
                Logger.MessageBoxError(ex.Message);
                Logger.WriteExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Exchanges a callback URL for a session. It checks for a provider error, for a sessionId
        /// and that it equals the one this form sent, then uses up the stored pickupSecret and asks
        /// the own server for the session. Every failure is logged, shown in a message box and
        /// turned into a null return.
        /// </summary>
        private object GetOwnServerSession(string callbackUrl)
        {
            try
            {
                Logger.WriteLogInfo("Getting Salesforce session");

                var parameters = HttpUtility.ParseQueryString(new Uri(callbackUrl).Query);

                var error = parameters["error"];
                if (!string.IsNullOrEmpty(error))
                {
                    var errorDescription = parameters["error_description"];
                    throw new InvalidOperationException("Salesforce OAuth error: " + error + ".\n" + errorDescription);
                }

                var sessionId = parameters["sessionId"];
                if (string.IsNullOrEmpty(sessionId))
                {
                    throw new InvalidOperationException("Server callback does not contain sessionId.");
                }

                // When no sessionId is stored, this comparison is skipped. The pickupSecret is
                // then empty as well, so the request fails with 'Session expired' below.
                if (!string.IsNullOrEmpty(this.ownServerSessionId) &&
                    !string.Equals(sessionId, this.ownServerSessionId, StringComparison.Ordinal))
                {
                    throw new InvalidOperationException("Invalid sessionId returned by server callback.");
                }

                // Both values are cleared before the request, so each pair serves one exchange
                // only. A second callback for the same session fails with 'Session expired'.
                var pickupSecret = this.ownServerPickupSecret;
                this.ownServerSessionId = null;
                this.ownServerPickupSecret = null;

                if (string.IsNullOrEmpty(pickupSecret))
                {
                    throw new InvalidOperationException("Session expired. Please try again.");
                }

                var parameterDict = new Dictionary<string, string>
                {
                    ["sessionId"] = sessionId,
                    ["pickupSecret"] = pickupSecret
                };

                var response = HttpJson<OwnServerSessionResponse>(
                    OwnServerBaseUrl.TrimEnd('/') + "/api/auth/ec/session?" + ToFormUrlEncoded(parameterDict),
                    "GET");

                // Status codes map to fixed messages: 404 means the session expired, 401 means
                // authorisation failed, and 500 is a server error. Any other status except 200,
                // including 0 for no response, shows the code, the error and the body.
                if (response.StatusCode == 404)
                {
                    throw new InvalidOperationException("Session expired. Please try again.");
                }

                if (response.StatusCode == 401)
                {
                    throw new InvalidOperationException("Authorization failed. Please try again.");
                }

                if (response.StatusCode == 500)
                {
                    throw new InvalidOperationException("Server error. Please contact support.");
                }

                if (response.StatusCode != 200)
                {
                    throw new InvalidOperationException(
                        $"Unexpected server response {response.StatusCode}.\n{response.Error}\n{response.Body}");
                }

                // If the body was HTML or could not be parsed, Data is null and Error is set, so
                // that message is shown. A null Data without an error fails in
                // ValidateOwnServerSession instead.
                if (response.Data == null && !string.IsNullOrEmpty(response.Error))
                {
                    throw new InvalidOperationException(response.Error);
                }

                ValidateOwnServerSession(response.Data);
                return response.Data;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                return null;
            }
        }

        /// <summary>
        /// Throws on the first missing field, checking the object, AccessToken, SolnoniaToken,
        /// InstanceUrl and Id in that order. CreateLoginResult later splits Id and trims
        /// InstanceUrl, so both must be present.
        /// </summary>
        private static void ValidateOwnServerSession(OwnServerSessionResponse session)
        {
            if (session == null)
            {
                throw new InvalidOperationException("Server session response is empty.");
            }

            if (string.IsNullOrEmpty(session.AccessToken))
            {
                throw new InvalidOperationException("Server session response missing accessToken.");
            }

            if (string.IsNullOrEmpty(session.SolnoniaToken))
            {
                throw new InvalidOperationException("Server session response missing solnoniaToken.");
            }

            if (string.IsNullOrEmpty(session.InstanceUrl))
            {
                throw new InvalidOperationException("Server session response missing apiUrl.");
            }

            if (string.IsNullOrEmpty(session.Id))
            {
                throw new InvalidOperationException("Server session response missing Id.");
            }
        }

        /// <summary>
        /// GetOwnServerRedirectUrl reads this as callbackUrl when it requests the URL, and
        /// NavigationStarted reads it on each navigation, so both use the mode current at that
        /// moment.
        /// </summary>
        private string CurrentRedirectUrl =>
            this.webControlMode == WebControlMode.ExternalBrowser ? externalRedirectURL : embeddedRedirectURL;

        /// <summary>
        /// Can be called any number of times. Each field is copied and set to null before it is
        /// cancelled or closed, so later calls find nothing to stop. Every exception is swallowed,
        /// so switching modes or closing the form does not fail here.
        /// </summary>
        private void StopExternalBrowserLogin(string reason)
        {
            try
            {
                Logger.WriteLogDebug(reason);

                var cts = this.externalBrowserLoginCts;
                this.externalBrowserLoginCts = null;
                if (cts != null)
                {
                    // Cancel runs the token registration in
                    // GetCallbackUrlWithExternalBrowserAsync, which closes the listener. Its
                    // exceptions are ignored so that Dispose still runs.
                    try { cts.Cancel(); } catch { }
                    cts.Dispose();
                }

                var listenerToStop = this.externalBrowserListener;
                this.externalBrowserListener = null;
                if (listenerToStop != null)
                {
                    try
                    {
                        if (listenerToStop.IsListening)
                        {
                            Logger.WriteLogDebug("Stopping external OAuth listener");
                            listenerToStop.Stop();
                        }

                        listenerToStop.Close();
                        Logger.WriteLogDebug("External OAuth listener closed");
                    }
                    catch { }
                }
            }
            catch { }
        }

        /// <summary>
        /// In external mode NavigationStop would also end the listener, but calling
        /// StopExternalBrowserLogin directly logs the given reason.
        /// </summary>
        private void StopCurrentNavigation(string reason)
        {
            if (this.webControlMode == WebControlMode.ExternalBrowser)
            {
                this.StopExternalBrowserLogin(reason);
                return;
            }

            this.NavigationStop();
        }

        /// <summary>
        /// Opens the authorisation URL in a browser and waits for one request on the local redirect
        /// prefix. A 30-minute CancelAfter, or a Stop, Cancel or mode change through
        /// StopExternalBrowserLogin, closes the listener and makes GetContextAsync throw. Both
        /// exception types caught below are turned into OperationCanceledException.
        /// </summary>
        private async Task<string> GetCallbackUrlWithExternalBrowserAsync(string authUrl)
        {
            var redirectUrl = externalRedirectURL;
            var listener = new HttpListener();
            // Stored on the form, so StopExternalBrowserLogin can reach them from the button, mode
            // and close handlers.
            this.externalBrowserListener = listener;
            this.externalBrowserLoginCts = new CancellationTokenSource();
            this.externalBrowserLoginCts.CancelAfter(TimeSpan.FromMinutes(30));

            try
            {
                listener.Prefixes.Add(redirectUrl);

                Logger.WriteLogInfo("External OAuth listener starting: " + redirectUrl);
                listener.Start();
                Logger.WriteLogInfo("External OAuth listener started");

                Logger.WriteLogInfo("External OAuth URL: " + authUrl);

                // When WinAPI.IsKeyPressed(160) is true, the browser executable named below is
                // started with the URL in a new window. Otherwise Ribbon1.OpenInBrowser opens it.
                if (WinAPI.IsKeyPressed(160))
                {
                    Logger.WriteLogDebug("Starting 'msedge.exe' process");
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = "msedge.exe",
                        Arguments = $"--new-window \"{authUrl}\"",
                        UseShellExecute = true
                    });
                }
                else
                {
                    Logger.WriteLogDebug("Starting default system Web browser process");
                    Ribbon1.OpenInBrowser(authUrl);

                }

                // Disposing the registration at the end of the block detaches the callback, so a
                // later cancellation does not act on this listener again.
                using (this.externalBrowserLoginCts.Token.Register(() =>
                {
                    try
                    {
                        Logger.WriteLogDebug("External OAuth listener cancellation requested by timeout, Stop, Cancel, or form closing.");
                        if (listener.IsListening)
                        {
                            listener.Stop();
                        }
                        listener.Close();
                    }
                    catch { }
                }))
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await listener.GetContextAsync();
                    }
                    catch (ObjectDisposedException)
                    {
                        throw new OperationCanceledException("External browser login was cancelled or timed out.");
                    }
                    catch (HttpListenerException)
                    {
                        throw new OperationCanceledException("External browser login was cancelled or timed out.");
                    }

                    Logger.WriteLogInfo("External OAuth callback received: " + context.Request.Url.AbsoluteUri);

                    // Only the redirect path is accepted. Any other path gets an error page and
                    // ends the login with an exception; the method does not wait for a further
                    // request.
                    if (!string.Equals(context.Request.Url.AbsolutePath, new Uri(externalRedirectURL).AbsolutePath, StringComparison.OrdinalIgnoreCase))
                    {
                        var pathError = "Unexpected OAuth callback path: " + context.Request.Url.AbsolutePath;
                        Logger.WriteLogError(pathError);
                        await TryWriteLoginResultHtmlAsync(context, pathError);
                        throw new InvalidOperationException(pathError);
                    }

                    var callbackUrl = context.Request.Url.AbsoluteUri;

                    var error = context.Request.QueryString["error"];
                    var errorDescription = context.Request.QueryString["error_description"];
                    string loginPageError = null;

                    // An error in the query is shown on the page. For example, error
                    // 'access_denied' with description 'x' shows 'access_denied. x'. The URL is
                    // still returned, and GetOwnServerSession turns that error into an exception.
                    if (!string.IsNullOrWhiteSpace(error))
                    {
                        loginPageError = string.IsNullOrWhiteSpace(errorDescription)
                            ? error
                            : error + ". " + errorDescription;
                    }

                    await TryWriteLoginResultHtmlAsync(context, loginPageError);

                    return callbackUrl;
                }
            }
            finally
            {
                // Runs after success, error and cancellation alike, and clears the form's listener
                // and token source.
                this.StopExternalBrowserLogin("External browser login finished");
            }
        }

        /// <summary>
        /// Writing the page is best effort. Any failure is logged as a warning and swallowed,
        /// because the callback URL has already been read and the login goes on without the page.
        /// </summary>
        private static async Task TryWriteLoginResultHtmlAsync(HttpListenerContext context, string errorMessage)
        {
            try
            {
                await WriteLoginResultHtmlAsync(context, errorMessage);
                Logger.WriteLogInfo("External OAuth callback HTML sent.");
            }
            catch (HttpListenerException ex)
            {
                Logger.WriteLogWarning(
                    "Could not write login result HTML to browser. The login callback was already received, so login will continue. " +
                    string.Format("ErrorCode={0}, Message={1}", ex.ErrorCode, ex.Message));
            }
            catch (ObjectDisposedException ex)
            {
                Logger.WriteLogWarning(
                    "Could not write login result HTML because the response was already closed. The login callback was already received, so login will continue. " +
                    ex.Message);
            }
            catch (IOException ex)
            {
                Logger.WriteLogWarning(
                    "Could not write login result HTML because the browser connection was closed. The login callback was already received, so login will continue. " +
                    ex.Message);
            }
            catch (Exception ex)
            {
                Logger.WriteLogWarning(
                    "Could not write login result HTML, but the login callback was already received. " +
                    ex.Message);
            }
        }

        /// <summary>
        /// ContentLength64 is the UTF-8 byte count, not the string length, so non-ASCII characters
        /// in an error message still match the bytes sent. Close in the finally block ends the
        /// response even when the write fails, and a failing Close is only logged.
        /// </summary>
        private static async Task WriteLoginResultHtmlAsync(HttpListenerContext context, string errorMessage)
        {
            var html = GetLoginResultHtml(errorMessage);
            var htmlBytes = Encoding.UTF8.GetBytes(html);

            try
            {
                context.Response.StatusCode = 200;
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.ContentEncoding = Encoding.UTF8;
                context.Response.ContentLength64 = htmlBytes.Length;
                context.Response.KeepAlive = false;
                context.Response.Headers["Cache-Control"] = "no-store, no-cache, must-revalidate, max-age=0";
                context.Response.Headers["Pragma"] = "no-cache";

                await context.Response.OutputStream.WriteAsync(htmlBytes, 0, htmlBytes.Length);
                context.Response.OutputStream.Flush();
            }
            finally
            {
                try
                {
                    context.Response.Close();
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }
        }

        /// <summary>
        /// Fills a fixed page template by plain Replace of four placeholders. A null or whitespace
        /// errorMessage gives the success title and text; any other value becomes the message under
        /// errorTitle. Only the title and message are HTML-encoded, so 'a&lt;b' becomes
        /// 'a&amp;lt;b'.
        /// </summary>
        private static string GetLoginResultHtml(
            string errorMessage = null,
            string successTitle = "You're logged in",
            string successMessage = "You've successfully signed in to XL-Connector.",
            string errorTitle = "Login failed")
        {
            var isError = !string.IsNullOrWhiteSpace(errorMessage);

            var title = isError ? errorTitle : successTitle;
            var message = isError ? errorMessage : successMessage;

            // HTML-encode dynamic text because Salesforce/OAuth errors may contain characters like & < > " '
            title = WebUtility.HtmlEncode(title);
            message = WebUtility.HtmlEncode(message);

            var statusClass = isError ? "error" : "success";

            // Checkmark icon (success) / crossmark icon (error) drawn with SVG,
            // animated with CSS keyframes below.
            var icon = isError
                ? @"<svg class=""status-icon crossmark"" viewBox=""0 0 52 52"">
                <path class=""cross-line cross-line-1"" d=""M18 18 L34 34""/>
                <path class=""cross-line cross-line-2"" d=""M34 18 L18 34""/>
            </svg>"
                : @"<svg class=""status-icon checkmark"" viewBox=""0 0 52 52"">
                <path d=""M14 27 l8 8 l16 -18""/>
            </svg>";

            return @"<!DOCTYPE html>
<html lang=""en"">
<head>
    <meta charset=""UTF-8"">
    <meta name=""viewport"" content=""width=device-width, initial-scale=1.0"">
    <title>Login Result - XL-Connector</title>
    <style>
        * {
            margin: 0;
            padding: 0;
            box-sizing: border-box;
        }

        html, body {
            height: 100%;
            font-family: -apple-system, BlinkMacSystemFont, ""Segoe UI"", Roboto, ""Helvetica Neue"", Arial, sans-serif;
            background: #000000;
            color: #ffffff;
            -webkit-font-smoothing: antialiased;
            -moz-osx-font-smoothing: grayscale;
        }

        .container {
            min-height: 100vh;
            display: flex;
            flex-direction: column;
            align-items: center;
            justify-content: center;
            padding: 24px;
            text-align: center;
        }

        .logo {
            margin-bottom: 56px;
            width: 280px;
            max-width: 80%;
            height: auto;
        }

        .status-wrapper {
            width: 88px;
            height: 88px;
            border-radius: 50%;
            display: flex;
            align-items: center;
            justify-content: center;
            margin-bottom: 32px;
            animation: pop 0.5s cubic-bezier(0.18, 0.89, 0.32, 1.28);
        }

        .status-wrapper.success {
            background: rgba(64, 192, 180, 0.12);
            border: 2px solid #40C0B4;
        }

        .status-wrapper.error {
            background: rgba(255, 76, 76, 0.12);
            border: 2px solid #FF4C4C;
        }

        .status-icon {
            width: 44px;
            height: 44px;
            stroke-width: 3;
            stroke-linecap: round;
            stroke-linejoin: round;
            fill: none;
        }

        .status-wrapper.success .status-icon {
            stroke: #40C0B4;
        }

        .status-wrapper.error .status-icon {
            stroke: #FF4C4C;
        }

        .checkmark path {
            stroke-dasharray: 50;
            stroke-dashoffset: 50;
            animation: draw 0.6s 0.2s cubic-bezier(0.65, 0, 0.45, 1) forwards;
        }

        .crossmark path {
            stroke-dasharray: 24;
            stroke-dashoffset: 24;
            animation: draw 0.35s cubic-bezier(0.65, 0, 0.45, 1) forwards;
        }

        .crossmark .cross-line-1 {
            animation-delay: 0.18s;
        }

        .crossmark .cross-line-2 {
            animation-delay: 0.32s;
        }

        h1 {
            font-size: 32px;
            font-weight: 600;
            letter-spacing: -0.02em;
            margin-bottom: 16px;
            color: #ffffff;
        }

        p.subtitle {
            font-size: 18px;
            font-weight: 400;
            color: rgba(255, 255, 255, 0.7);
            max-width: 480px;
            line-height: 1.5;
            margin-bottom: 12px;
        }

        p.hint {
            font-size: 15px;
            color: rgba(255, 255, 255, 0.45);
            margin-top: 24px;
        }

        .footer {
            position: absolute;
            bottom: 24px;
            font-size: 13px;
            color: rgba(255, 255, 255, 0.35);
            letter-spacing: 0.02em;
        }

        @keyframes pop {
            0%   { transform: scale(0); opacity: 0; }
            60%  { transform: scale(1.1); opacity: 1; }
            100% { transform: scale(1); opacity: 1; }
        }

        @keyframes draw {
            to { stroke-dashoffset: 0; }
        }

        @media (max-width: 480px) {
            h1 { font-size: 26px; }
            p.subtitle { font-size: 16px; }
            .logo { margin-bottom: 40px; }
        }
    </style>
</head>
<body>
    <div class=""container"">
        <img class=""logo"" src=""https://www.vendor-site.example/downloads/logo.png"" alt=""solnonia"">

        <div class=""status-wrapper {{STATUS_CLASS}}"" aria-hidden=""true"">
            {{ICON_SVG}}
        </div>

        <h1>{{TITLE}}</h1>
        <p class=""subtitle"">{{MESSAGE}}</p>
        <p class=""hint"">You may now close this tab and return to Excel.</p>

        <div class=""footer"">&copy; solnonia</div>
    </div>
</body>
</html>"
            .Replace("{{STATUS_CLASS}}", statusClass)
            .Replace("{{ICON_SVG}}", icon)
            .Replace("{{TITLE}}", title)
            .Replace("{{MESSAGE}}", message);
        }

        /// <summary>
        /// Turns an own-server session into a LoginResult. SolnoniaToken is returned as the refresh
        /// token, and CreateLoginResult derives loginUrl from Id. A null session gives null with
        /// both out values empty.
        /// </summary>
        private static LoginResult CreateOwnServerLoginResult(OwnServerSessionResponse session, out string loginUrl, out string refreshToken)
        {
            loginUrl = refreshToken = string.Empty;

            if (session == null)
            {
                Logger.WriteLogWarning(nameof(CreateOwnServerLoginResult) + ": session is null");
                return null;
            }

            ValidateOwnServerSession(session);

            refreshToken = session.SolnoniaToken;
            return session.CreateLoginResult(out loginUrl);
        }

        /// <summary>
        /// Reads a token response through dynamic. refresh_token is optional. id, access_token and
        /// instance_url are read without checks, so a missing one throws at run time.
        /// </summary>
        private static LoginResult CreateLoginResult(dynamic result, out string loginUrl, out string refreshToken)
        {
            loginUrl = refreshToken = string.Empty;

            if (result == null)
            {
                Logger.WriteLogWarning(nameof(CreateLoginResult) + ": result is null");
                return null;
            }

            if (SalesforceDLForExcel.Helpers.ObjectHelper.ObjectHasProperty(result, "refresh_token"))
            {
                refreshToken = result.refresh_token;
            }

            string id = result.id.ToString();

            // For an id of the form 'B/id/O/U', loginUrl keeps B and the slash after it, giving
            // 'B/'. Cutting at the last slash leaves 'B/id/O', whose last segment 'O' is the
            // orgId. If '/id/' is absent, IndexOf gives -1 and loginUrl is empty.
            loginUrl = id.Substring(0, id.IndexOf("/id/") + 1);
            var url = id.Substring(0, id.LastIndexOf("/"));
            var orgId = url.Substring(url.LastIndexOf("/") + 1);

            LoginResult loginResult = new LoginResult();

            loginResult.sessionId = result.access_token;

            string serverUrl = result.instance_url.ToString();

            // The SOAP endpoints use ThisAddIn.APIVersion, with the org id
            // appended.
            loginResult.serverUrl = serverUrl + $"/services/Soap/u/{ThisAddIn.APIVersion}/" + orgId;
            loginResult.metadataServerUrl = serverUrl + $"/services/Soap/m/{ThisAddIn.APIVersion}/" + orgId;

            return loginResult;
        }

        #endregion

        #region refresh token
        /// <summary>
        /// Renews the session of the current web login. The token comes from the user's UserLogins
        /// entry when that entry is a web login with a server and token. Otherwise it comes from
        /// the encrypted auto-login settings, if auto-login is a web login for the same user. Any
        /// failure returns false with error set.
        /// </summary>
        public static bool RefreshToken(out string error)
        {
            error = String.Empty;

            try
            {
                if (!ThisAddIn.LoggedInWeb)
                {
                    return false;
                }

                string loginUrl = null;
                string refreshToken = null;

                string userName = ThisAddIn.LoginResult.userInfo.userName;

                //get login details for browser from .settings
                UserLogin il;
                if (Properties.Settings.Default.UserLogins.TryGetValue(userName, out il))
                {
                    if (il.Web && !String.IsNullOrEmpty(il.Server) && !String.IsNullOrEmpty(il.Token))
                    {
                        loginUrl = il.Server;
                        refreshToken = il.Token;
                    }
                    else
                    {
                        // A non-web or incomplete entry counts as absent. The auto-login settings
                        // below may then supply the token, and the entry is not rewritten later.
                        il = null;
                    }
                }
                bool alsoSetAutoLogin = false;
                if (Properties.Settings.Default.AutoLogin && ThisAddIn.IsAutoLoginWeb() &&
                    Properties.Settings.Default.AutoLoginUser == userName &&
                    !String.IsNullOrEmpty(Properties.Settings.Default.AutoLoginServer))
                {
                    alsoSetAutoLogin = true;
                    // The saved entry takes precedence over the auto-login settings.
                    // alsoSetAutoLogin still makes the auto-login copy follow the refreshed
                    // values.
                    if (il == null)
                    {
                        loginUrl = Properties.Settings.Default.AutoLoginServer;
                        // The decrypted SecureString is disposed once the plain string has been
                        // taken from it.
                        using (var sec = SecureIt.DecryptString(Properties.Settings.Default.AutoLoginRefreshToken))
                        {
                            refreshToken = SecureIt.ToInsecureString(sec);
                        }
                    }
                }

                if (String.IsNullOrEmpty(loginUrl) || String.IsNullOrEmpty(refreshToken))
                {
                    return false;
                }

                //refresh
                string newRefreshToken;
                // RefreshToken hands the input token back as newRefreshToken, so the stored
                // refresh token does not change on a refresh.
                LoginResult loginResult = RefreshToken(loginUrl, refreshToken, out newRefreshToken, out error);
                if (!String.IsNullOrEmpty(newRefreshToken))
                {
                    refreshToken = newRefreshToken;
                }

                if (loginResult != null)
                {

                    // The existing LoginResult object is updated in place rather than replaced, so
                    // it keeps its userInfo, which userName above was read from.
                    ThisAddIn.LoginResult.serverUrl = loginResult.serverUrl;
                    ThisAddIn.LoginResult.metadataServerUrl = loginResult.metadataServerUrl;
                    ThisAddIn.LoginResult.sessionId = loginResult.sessionId;

                    // The service URL and metadata URI are set before CheckMetadataApiAvailable
                    // runs. The new session id then goes into the session headers of both
                    // sForceService and sForceServiceTooling.
                    ThisAddIn.sForceService.Url = loginResult.serverUrl;
                    ThisAddIn.MetadataServerURI = loginResult.metadataServerUrl;
                    Salesforce.CheckMetadataApiAvailable(false);

                    ThisAddIn.sForceService.SessionHeaderValue.sessionId = loginResult.sessionId;
                    ThisAddIn.sForceServiceTooling.SessionHeaderValue.sessionId = loginResult.sessionId;

                    //save session id/refresh token to login settings
                    if (il != null)
                    {
                        il.Server = loginUrl;
                        il.Token = refreshToken;
                        ThisAddIn.SaveSettings();
                    }

                    if (alsoSetAutoLogin)
                    {
                        ThisAddIn.SetAutoLoginSettings(loginUrl, refreshToken, userName, true, true);
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                error = ex.Message;
                Logger.WriteExceptionInfo(ex);
            }

            return false;
        }

        public static LoginResult RefreshToken(string loginUrl, string refreshToken, out string error)
        {
            string newRefreshToken;

            return RefreshToken(loginUrl, refreshToken, out newRefreshToken, out error);
        }

        /// <summary>
        /// newRefreshToken is always the token passed in, because OwnServerRefreshResponse carries
        /// no refresh token.
        /// </summary>
        public static LoginResult RefreshToken(string loginUrl, string refreshToken, out string newRefreshToken, out string error)
        {
            newRefreshToken = String.Empty;

            newRefreshToken = refreshToken;
            return RefreshTokenViaOwnServer(loginUrl, refreshToken, out error);
        }

        /// <summary>
        /// Sends the stored token to the refresh endpoint and maps the result. 400 and 401 ask the
        /// user to log in again, and 500 and above report the status. Anything else without a 200
        /// and an AccessToken is reported as unexpected, including status 0 when no response came
        /// back. On success the LoginResult is built from the response Id and InstanceUrl.
        /// </summary>
        private static LoginResult RefreshTokenViaOwnServer(string loginUrl, string solnoniaToken, out string error)
        {
            error = String.Empty;

            try
            {
                if (string.IsNullOrEmpty(solnoniaToken))
                {
                    error = "Missing Solnonia token.";
                    return null;
                }

                string url = OwnServerBaseUrl.TrimEnd('/') + "/api/auth/ec/refresh";

                Logger.WriteLogInfo("Refreshing access token");

                // The stored SolnoniaToken is sent as a bearer token with an empty POST body.
                // HttpJson sets ContentLength to 0 when jsonBody is null.
                var response = HttpJson<OwnServerRefreshResponse>(url, "POST", bearerToken: solnoniaToken);

                if (response.StatusCode == 400)
                {
                    error = "Invalid refresh token request. Please log in again.";
                    Logger.WriteLogError(error + " " + response.Error + " " + response.Body);
                    return null;
                }

                if (response.StatusCode == 401)
                {
                    error = "Session expired. Please log in again.";
                    Logger.WriteLogError(error + " " + response.Error + " " + response.Body);
                    return null;
                }

                if (response.StatusCode >= 500)
                {
                    error = $"Refresh token failed with status {response.StatusCode}.";
                    Logger.WriteLogError(error + " " + response.Error + " " + response.Body);
                    return null;
                }

                if (response.StatusCode != 200 || response.Data == null || string.IsNullOrEmpty(response.Data.AccessToken))
                {
                    error = $"Unexpected refresh token response: {response.StatusCode}. {response.Error} {response.Body}";
                    Logger.WriteLogError(error);
                    return null;
                }

                // loginUrl only has to be non-empty after trimming its slashes. CreateLoginResult
                // then overwrites this local with a value derived from the response Id.
                if (string.IsNullOrEmpty((loginUrl ?? string.Empty).TrimEnd('/')))
                {
                    error = $"Missing Salesforce API URL. {response.StatusCode} {response.Error} {response.Body}";
                    Logger.WriteLogError(error);
                    return null;
                }

                Logger.WriteLogInfo("Token refreshed");
                return response.Data.CreateLoginResult(out loginUrl);
            }
            catch (Exception ex)
            {
                error = ex.Message;
                Logger.WriteExceptionInfo(ex);
            }

            return null;
        }

        /// <summary>
        /// Sends a POST with an optional bearer token and JSON body and returns the HTTP status, or
        /// 0 when none arrived. The body is parsed as object, but only Error and the raw body are
        /// passed out.
        /// </summary>
        internal static int PostJson(string url, string bearerToken, string jsonBody, out string error, out string responseBody)
        {
            var response = HttpJson<object>(url, "POST", bearerToken, jsonBody);
            error = response.Error;
            responseBody = response.Body;
            return response.StatusCode;
        }

        /// <summary>
        /// Handles every own-server request, and statuses that are not success do not throw. A
        /// WebException with a response fills StatusCode and Body from it; one without gives
        /// StatusCode 0 and only Error. A body starting with '&lt;' is treated as HTML and not
        /// parsed. Any other body is deserialized into T, and a parse failure only sets Error. For
        /// example, a 404 with a JSON body returns 404, the exception message and parsed Data.
        /// </summary>
        private static JsonHttpResponse<T> HttpJson<T>(string url, string method, string bearerToken = null, string jsonBody = null)
        {
            var result = new JsonHttpResponse<T>();

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.Method = method;
                req.Accept = "application/json";

                // A proxy from HttpClass.GetProxy is used when there is one. Otherwise the system
                // default proxy gets the current user's credentials.
                var proxy = HttpClass.GetProxy();
                if (proxy != null)
                {
                    req.Proxy = proxy;
                }
                else
                {
                    req.Proxy = WebRequest.DefaultWebProxy;
                    if (req.Proxy != null)
                    {
                        req.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }

                if (!string.IsNullOrEmpty(bearerToken))
                {
                    req.Headers["Authorization"] = "Bearer " + bearerToken;
                }

                if (string.Equals(method, "POST", StringComparison.OrdinalIgnoreCase))
                {
                    if (jsonBody != null)
                    {
                        // UTF8Encoding(false) writes no byte-order mark, and ContentLength counts
                        // those bytes.
                        var bytes = new UTF8Encoding(false).GetBytes(jsonBody);
                        req.ContentType = "application/json";
                        req.ContentLength = bytes.Length;

                        using (var stream = req.GetRequestStream())
                        {
                            stream.Write(bytes, 0, bytes.Length);
                        }
                    }
                    else
                    {
                        req.ContentLength = 0;
                    }
                }

                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                {
                    result.StatusCode = (int)res.StatusCode;
                    result.Body = ReadResponseBody(res);
                }
            }
            catch (WebException ex)
            {
                result.Error = ex.Message;
                var res = ex.Response as HttpWebResponse;
                if (res != null)
                {
                    result.StatusCode = (int)res.StatusCode;
                    result.Body = ReadResponseBody(res);
                }
                else
                {
                    result.StatusCode = 0;
                }
            }

            if (!string.IsNullOrEmpty(result.Body))
            {
                if (result.Body.TrimStart().StartsWith("<", StringComparison.Ordinal))
                {
                    result.Error = "Server returned HTML instead of JSON. The request may have been intercepted by a corporate proxy, firewall, or authentication page.";
                    return result;
                }

                try
                {
                    result.Data = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(result.Body);
                }
                catch (Exception ex)
                {
                    result.Error = ex.Message;
                }
            }

            return result;
        }

        /// <summary>
        /// The stream is read as UTF-8, whatever charset the response declares.
        /// </summary>
        private static string ReadResponseBody(WebResponse response)
        {
            using (Stream stream = response.GetResponseStream())
            {
                if (stream == null) return string.Empty;
                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }


        /// <summary>
        /// Takes 32 random bytes from the system generator and Base64Url-encodes them; 44 Base64
        /// characters minus one '=' leaves 43.
        /// </summary>
        private static string CreateCodeVerifier()
        {
            byte[] bytes = new byte[32];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }

            return Base64UrlEncode(bytes);
        }

        /// <summary>
        /// SHA-256 of the verifier's ASCII bytes, Base64Url-encoded; the 32-byte hash also becomes
        /// 43 characters.
        /// </summary>
        private static string CreateCodeChallenge(string codeVerifier)
        {
            using (var sha256 = SHA256.Create())
            {
                byte[] hash = sha256.ComputeHash(Encoding.ASCII.GetBytes(codeVerifier));
                return Base64UrlEncode(hash);
            }
        }

        /// <summary>
        /// Standard Base64 with the '=' padding removed and '+' and '/' replaced by '-' and '_', so
        /// the text fits in a URL. For example, a result of 'ab+/cw==' becomes 'ab-_cw'.
        /// </summary>
        private static string Base64UrlEncode(byte[] bytes)
        {
            return Convert.ToBase64String(bytes)
                .TrimEnd('=')
                .Replace('+', '-')
                .Replace('/', '_');
        }

        /// <summary>
        /// Joins URL-encoded key=value pairs with '&amp;' in the dictionary's enumeration order.
        /// HttpUtility.UrlEncode writes a space as '+', so key 'a' with value 'x y' gives 'a=x+y'.
        /// </summary>
        private static string ToFormUrlEncoded(System.Collections.Generic.IDictionary<string, string> values)
        {
            return string.Join("&", values.Select(kvp =>
                HttpUtility.UrlEncode(kvp.Key) + "=" + HttpUtility.UrlEncode(kvp.Value)));
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// components holds the embedded browser added in comboBoxBrowserType_SelectedIndexChanged,
        /// so disposing it also releases that control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. btnGo is the AcceptButton and buttonCancel the CancelButton, so
        /// Enter and Escape reach btnGo_Click and buttonCancel_Click. Each CheckedChanged or
        /// SelectedIndexChanged handler is attached after that control's initial state is set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebBrowser));
            this.radioProduction = new System.Windows.Forms.RadioButton();
            this.radioSandbox = new System.Windows.Forms.RadioButton();
            this.lblLoggingIn = new System.Windows.Forms.Label();
            this.radioCustom = new System.Windows.Forms.RadioButton();
            this.textCustom = new System.Windows.Forms.TextBox();
            this.btnGo = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.prgLoading = new System.Windows.Forms.ToolStripProgressBar();
            this.lblLoading = new SpringLabel();
            this.lblVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelMain = new System.Windows.Forms.Panel();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.checkBoxAutoLogin = new System.Windows.Forms.CheckBox();
            this.checkBoxSaveAlias = new System.Windows.Forms.CheckBox();
            this.comboBoxLoginAlias = new System.Windows.Forms.ComboBox();
            this.comboBoxBrowserType = new System.Windows.Forms.ComboBox();
            this.labelBrowserType = new System.Windows.Forms.Label();
            this.checkBoxLoginViaServer = new System.Windows.Forms.CheckBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.statusStrip.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // radioProduction
            // 
            this.radioProduction.AutoSize = true;
            this.radioProduction.Location = new System.Drawing.Point(8, 13);
            this.radioProduction.Name = "radioProduction";
            this.radioProduction.Size = new System.Drawing.Size(76, 17);
            this.radioProduction.TabIndex = 0;
            this.radioProduction.Text = "Production";
            this.radioProduction.UseVisualStyleBackColor = true;
            this.radioProduction.CheckedChanged += new System.EventHandler(this.radioServer_CheckedChanged);
            // 
            // radioSandbox
            // 
            this.radioSandbox.AutoSize = true;
            this.radioSandbox.Location = new System.Drawing.Point(98, 13);
            this.radioSandbox.Name = "radioSandbox";
            this.radioSandbox.Size = new System.Drawing.Size(67, 17);
            this.radioSandbox.TabIndex = 1;
            this.radioSandbox.Text = "Sandbox";
            this.radioSandbox.UseVisualStyleBackColor = true;
            this.radioSandbox.CheckedChanged += new System.EventHandler(this.radioServer_CheckedChanged);
            // 
            // lblLoggingIn
            // 
            this.lblLoggingIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoggingIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoggingIn.Location = new System.Drawing.Point(0, 24);
            this.lblLoggingIn.Name = "lblLoggingIn";
            this.lblLoggingIn.Size = new System.Drawing.Size(118, 0);
            this.lblLoggingIn.TabIndex = 0;
            this.lblLoggingIn.Text = "Logging you in to Salesforce, please wait...";
            this.lblLoggingIn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLoggingIn.Visible = false;
            // 
            // radioCustom
            // 
            this.radioCustom.AutoSize = true;
            this.radioCustom.Location = new System.Drawing.Point(183, 13);
            this.radioCustom.Name = "radioCustom";
            this.radioCustom.Size = new System.Drawing.Size(119, 17);
            this.radioCustom.TabIndex = 2;
            this.radioCustom.Text = "Custom URL (SSO):";
            this.radioCustom.UseVisualStyleBackColor = true;
            this.radioCustom.CheckedChanged += new System.EventHandler(this.radioServer_CheckedChanged);
            // 
            // textCustom
            // 
            this.textCustom.Location = new System.Drawing.Point(308, 11);
            this.textCustom.Name = "textCustom";
            this.textCustom.Size = new System.Drawing.Size(275, 20);
            this.textCustom.TabIndex = 3;
            // 
            // btnGo
            // 
            this.btnGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnGo.Location = new System.Drawing.Point(206, 111);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(86, 23);
            this.btnGo.TabIndex = 9;
            this.btnGo.Text = "Login";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgLoading,
            this.lblLoading,
            this.lblVersion});
            this.statusStrip.Location = new System.Drawing.Point(0, 139);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(591, 22);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.TabIndex = 10;
            this.statusStrip.Text = "statusStrip1";
            // 
            // prgLoading
            // 
            this.prgLoading.Name = "prgLoading";
            this.prgLoading.Size = new System.Drawing.Size(100, 16);
            this.prgLoading.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // lblLoading
            // 
            this.lblLoading.AutoSize = false;
            this.lblLoading.Name = "lblLoading";
            this.lblLoading.Size = new System.Drawing.Size(443, 17);
            this.lblLoading.Spring = true;
            this.lblLoading.Text = "Loading...";
            // 
            // lblVersion
            // 
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(0, 17);
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.Color.Transparent;
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelMain.Controls.Add(this.lblLoggingIn);
            this.panelMain.Controls.Add(this.picLogo);
            this.panelMain.Location = new System.Drawing.Point(8, 114);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(122, 14);
            this.panelMain.TabIndex = 8;
            this.panelMain.Visible = false;
            // 
            // picLogo
            // 
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
            this.picLogo.InitialImage = ((System.Drawing.Image)(resources.GetObject("picLogo.InitialImage")));
            this.picLogo.Location = new System.Drawing.Point(0, 0);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(118, 24);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLogo.TabIndex = 3;
            this.picLogo.TabStop = false;
            this.picLogo.Visible = false;
            // 
            // checkBoxAutoLogin
            // 
            this.checkBoxAutoLogin.AutoSize = true;
            this.checkBoxAutoLogin.Location = new System.Drawing.Point(8, 41);
            this.checkBoxAutoLogin.Name = "checkBoxAutoLogin";
            this.checkBoxAutoLogin.Size = new System.Drawing.Size(205, 17);
            this.checkBoxAutoLogin.TabIndex = 4;
            this.checkBoxAutoLogin.Text = "Log in automatically when Excel starts";
            this.checkBoxAutoLogin.UseVisualStyleBackColor = true;
            // 
            // checkBoxSaveAlias
            // 
            this.checkBoxSaveAlias.AutoSize = true;
            this.checkBoxSaveAlias.Checked = true;
            this.checkBoxSaveAlias.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxSaveAlias.Location = new System.Drawing.Point(223, 41);
            this.checkBoxSaveAlias.Name = "checkBoxSaveAlias";
            this.checkBoxSaveAlias.Size = new System.Drawing.Size(79, 17);
            this.checkBoxSaveAlias.TabIndex = 5;
            this.checkBoxSaveAlias.Text = "Save login:";
            this.checkBoxSaveAlias.UseVisualStyleBackColor = true;
            this.checkBoxSaveAlias.CheckedChanged += new System.EventHandler(this.checkBoxSaveAlias_CheckedChanged);
            // 
            // comboBoxLoginAlias
            // 
            this.comboBoxLoginAlias.FormattingEnabled = true;
            this.comboBoxLoginAlias.Location = new System.Drawing.Point(308, 38);
            this.comboBoxLoginAlias.Name = "comboBoxLoginAlias";
            this.comboBoxLoginAlias.Size = new System.Drawing.Size(275, 21);
            this.comboBoxLoginAlias.Sorted = true;
            this.comboBoxLoginAlias.TabIndex = 6;
            // 
            // comboBoxBrowserType
            // 
            this.comboBoxBrowserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBrowserType.FormattingEnabled = true;
            this.comboBoxBrowserType.Location = new System.Drawing.Point(786, 37);
            this.comboBoxBrowserType.Name = "comboBoxBrowserType";
            this.comboBoxBrowserType.Size = new System.Drawing.Size(127, 21);
            this.comboBoxBrowserType.TabIndex = 8;
            this.comboBoxBrowserType.SelectedIndexChanged += new System.EventHandler(this.comboBoxBrowserType_SelectedIndexChanged);
            // 
            // labelBrowserType
            // 
            this.labelBrowserType.AutoSize = true;
            this.labelBrowserType.Location = new System.Drawing.Point(707, 42);
            this.labelBrowserType.Name = "labelBrowserType";
            this.labelBrowserType.Size = new System.Drawing.Size(73, 13);
            this.labelBrowserType.TabIndex = 7;
            this.labelBrowserType.Text = "Web browser:";
            this.labelBrowserType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBoxLoginViaServer
            // 
            this.checkBoxLoginViaServer.AutoSize = true;
            this.checkBoxLoginViaServer.Checked = true;
            this.checkBoxLoginViaServer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxLoginViaServer.Location = new System.Drawing.Point(594, 41);
            this.checkBoxLoginViaServer.Name = "checkBoxLoginViaServer";
            this.checkBoxLoginViaServer.Size = new System.Drawing.Size(111, 17);
            this.checkBoxLoginViaServer.TabIndex = 11;
            this.checkBoxLoginViaServer.Text = "Log in via Solnonia";
            this.checkBoxLoginViaServer.UseVisualStyleBackColor = true;
            this.checkBoxLoginViaServer.CheckedChanged += new System.EventHandler(this.checkBoxLoginViaServer_CheckedChanged);
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(8, 77);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(575, 23);
            this.labelStatus.TabIndex = 7;
            this.labelStatus.Text = "text";
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(298, 111);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(86, 23);
            this.buttonCancel.TabIndex = 10;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // WebBrowser
            // 
            this.AcceptButton = this.btnGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(591, 161);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.checkBoxLoginViaServer);
            this.Controls.Add(this.labelBrowserType);
            this.Controls.Add(this.comboBoxBrowserType);
            this.Controls.Add(this.comboBoxLoginAlias);
            this.Controls.Add(this.checkBoxSaveAlias);
            this.Controls.Add(this.checkBoxAutoLogin);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.textCustom);
            this.Controls.Add(this.radioCustom);
            this.Controls.Add(this.radioSandbox);
            this.Controls.Add(this.radioProduction);
            this.Controls.Add(this.panelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(320, 200);
            this.Name = "WebBrowser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Salesforce.com Web Login";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region class

        #region own server classes

        /// <summary>
        /// Shape of the redirect-URL response; only url is read.
        /// </summary>
        private sealed class OwnServerRedirectResponse
        {
            [JsonProperty("url")]
            public string Url { get; set; }
        }

        /// <summary>
        /// Shape of the refresh response and base class of the session response, so both build
        /// their LoginResult the same way.
        /// </summary>
        private class OwnServerRefreshResponse
        {
            [JsonProperty("accessToken")]
            public string AccessToken { get; set; }

            [JsonProperty("id")]
            public string Id { get; set; }

            [JsonProperty("instanceUrl")]
            public string InstanceUrl { get; set; }

            /// <summary>
            /// Builds the SOAP URLs from InstanceUrl without trailing slashes and from the org id
            /// taken from Id. With Id 'B/id/O/U' and InstanceUrl 'I/', loginUrl is 'B/' and
            /// serverUrl is 'I/services/Soap/u/' plus APIVersion plus '/O'. A null Id or
            /// InstanceUrl throws.
            /// </summary>
            public LoginResult CreateLoginResult(out string loginUrl)
            {
                string id = this.Id;
                string instanceUrl = this.InstanceUrl.TrimEnd('/');

                loginUrl = id.Substring(0, id.IndexOf("/id/") + 1);
                var tempUrl = id.Substring(0, id.LastIndexOf("/"));
                var orgId = tempUrl.Substring(tempUrl.LastIndexOf("/") + 1);

                return new LoginResult
                {
                    sessionId = this.AccessToken,
                    serverUrl = instanceUrl + $"/services/Soap/u/{ThisAddIn.APIVersion}/" + orgId,
                    metadataServerUrl = instanceUrl + $"/services/Soap/m/{ThisAddIn.APIVersion}/" + orgId,
                };
            }
        }

        /// <summary>
        /// The session response adds SolnoniaToken, which CreateOwnServerLoginResult keeps as the
        /// refresh token.
        /// </summary>
        private sealed class OwnServerSessionResponse : OwnServerRefreshResponse
        {
            [JsonProperty("solnoniaToken")]
            public string SolnoniaToken { get; set; }

            [JsonProperty("username")]
            public string Username { get; set; }

            [JsonProperty("email")]
            public string Email { get; set; }

            [JsonProperty("locale")]
            public string Locale { get; set; }

            [JsonProperty("utcOffset")]
            public double? UtcOffset { get; set; }
        }

        /// <summary>
        /// Result of HttpJson. StatusCode 0 means no HTTP response. Data stays at its default when
        /// the body is empty, HTML or unparsable, and the last two cases also set Error.
        /// </summary>
        private sealed class JsonHttpResponse<T>
        {
            public int StatusCode { get; set; }
            public string Body { get; set; }
            public string Error { get; set; }
            public T Data { get; set; }
        }
        #endregion

        /// <summary>
        /// Signatures of the NavigationStart and NavigationStop fields, which
        /// comboBoxBrowserType_SelectedIndexChanged points at the embedded browser or at the
        /// external-mode handlers.
        /// </summary>
        protected delegate void NavigationStartDelegate(string url);
        protected delegate void NavigationStopDelegate();
        #endregion

        /// <summary>
        /// Marked volatile because the browser event handlers read it, and CloseForm sets it on the
        /// GetTokenCompleted path.
        /// </summary>
        protected volatile bool closing;
        protected string initialURL;
        protected string oauthCodeVerifier;
        /// <summary>
        /// The login server URL in use. It is set from the radio buttons, the custom box or the
        /// constructor argument, and passed to Navigate.
        /// </summary>
        protected string server = string.Empty;
        /// <summary>
        /// GetOwnServerRedirectUrl sets these two together and GetOwnServerSession clears them
        /// together, so a callback is accepted only once per request.
        /// </summary>
        private string ownServerSessionId;
        private string ownServerPickupSecret;
        /// <summary>
        /// Static, so shared across form instances. The own-server checkbox overwrites it in
        /// Form_Load and on every change.
        /// </summary>
        private static bool loginViaOwnServer = true;

        /// <summary>
        /// The control shown in panelMain for the current mode, either the embedded browser or a
        /// hidden Panel. It is null only during a mode switch and before Form_Load picks a mode.
        /// </summary>
        protected Control browserControl;
        /// <summary>
        /// Starts as ExternalBrowser, so CurrentRedirectUrl gives the external address until the
        /// combo selects a mode.
        /// </summary>
        protected WebControlMode webControlMode = WebControlMode.ExternalBrowser;

        private System.Windows.Forms.WebBrowser browserStandard;
        /// <summary>
        /// The current listener and its cancellation source. GetCallbackUrlWithExternalBrowserAsync
        /// sets them and StopExternalBrowserLogin clears them.
        /// </summary>
        private HttpListener externalBrowserListener;
        private CancellationTokenSource externalBrowserLoginCts;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RadioButton radioProduction;
        private System.Windows.Forms.RadioButton radioSandbox;
        private System.Windows.Forms.Label lblLoggingIn;
        private System.Windows.Forms.RadioButton radioCustom;
        private System.Windows.Forms.TextBox textCustom;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar prgLoading;
        private SpringLabel lblLoading;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.CheckBox checkBoxAutoLogin;
        private System.Windows.Forms.CheckBox checkBoxSaveAlias;
        private System.Windows.Forms.ComboBox comboBoxLoginAlias;
        private System.Windows.Forms.ToolStripStatusLabel lblVersion;
        private System.Windows.Forms.ComboBox comboBoxBrowserType;
        private System.Windows.Forms.Label labelBrowserType;
        private System.Windows.Forms.CheckBox checkBoxLoginViaServer;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Button buttonCancel;

        /// <summary>
        /// No-ops until a browser mode is chosen, so calls from btnGo_Click or Form_Closing before
        /// then do nothing.
        /// </summary>
        protected NavigationStopDelegate NavigationStop = () => { };
        protected NavigationStartDelegate NavigationStart = (string url) => { };
        private const string statusLoggingIn = "Logging you in to Salesforce, please wait...";
        private const string statusPressGo = "Press 'Login' button to start.";

        /// <summary>
        /// PatchErrorPage edits a page only when its body contains this text.
        /// </summary>
        private const string oauthErrorMarker = "OAUTH_APPROVAL_ERROR_GENERIC";
        private const string helpUrl = "https://www.vendor-site.example/knowledge-base/salesforce-new-permissions-for-connected-apps/";
        /// <summary>
        /// Format string that receives helpUrl as {0} and '_blank' as {1}. Any literal brace added
        /// here must be doubled, or string.Format throws.
        /// </summary>
        private string helpDivInnerHtml = @"
                              <div style='background:#fffbe6;border:1px solid #ffe58f;
                                padding:12px;margin:12px 0;border-radius:6px;'>
                                Please reach out to your Salesforce admin to install the app; more details are available in <a href=""{0}"" target=""{1}""> this article</a>.
                               </div>";
        /// <summary>
        /// Uses the same placeholders as helpDivInnerHtml; the inline onclick opens {0} in the
        /// window named by {1}.
        /// </summary>
        private string btnDivInnerHtml = @"
                    <div style='text-align:center;margin:24px 0;'>
                      <button type='button'
                              onclick=""window.open('{0}', '{1}'); return false;""
                              style='padding:10px 16px;border:1px solid #1890ff;background:#1890ff;
                                     color:#fff;border-radius:6px;cursor:pointer;font-size:14px;'>
                        Open article
                      </button>
                    </div>";
    }
}
