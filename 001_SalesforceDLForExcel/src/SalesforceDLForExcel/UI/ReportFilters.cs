/*
 * Hosts a web page in an embedded WebView2 browser where the user picks report fields and filters,
 * then hands the choice back to the caller through the FiltersApplied event. The constructor
 * checks and stores the report id, base URL, token, optional session id and any earlier result. On
 * Load the browser is set up, subscribed to web messages and pointed at the page. When the page
 * posts "ready", the form answers with an init message holding context and credentials. The first
 * "applied" message for the same report raises the event and closes the form, and messages from
 * any other origin are dropped.
 */
using System;
using System.IO;
using SalesforceDLForExcel.UI.Controls;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel.UI
{
    public class ReportFilters : RestorableForm
    {
        private const string FiltersPageBaseUrl = "https://api.filters.example";
        private const string FiltersPagePath = "https://pages.filters.example/xl-classic/report-preview.html";

        public event EventHandler<ReportFiltersAppliedEventArgs> FiltersApplied;

        private readonly string _reportId;
        private readonly string _solnoniaToken;
        private readonly string _baseUrl;
        private readonly string _sessionId;
        private readonly AppliedResult _previouslyApplied;
        /// <summary>
        /// Set by the first matching "applied" message, so any later ones cannot raise
        /// FiltersApplied a second time.
        /// </summary>
        private bool _alreadyApplied;
        private System.ComponentModel.IContainer components;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView;

        /// <summary>
        /// reportId, baseUrl and solnoniaToken must be non-blank or an ArgumentException is thrown;
        /// sessionId and previouslyApplied may be null and go into the init message as given.
        /// </summary>
        public ReportFilters(string reportId, string baseUrl, string solnoniaToken, string sessionId = null, AppliedResult previouslyApplied = null)
        {
            if (string.IsNullOrWhiteSpace(reportId))
            {
                throw new ArgumentException("Report id is missing.", nameof(reportId));
            }
            if (string.IsNullOrWhiteSpace(baseUrl))
            {
                throw new ArgumentException("Base URL is missing.", nameof(baseUrl));
            }
            if (string.IsNullOrWhiteSpace(solnoniaToken))
            {
                throw new ArgumentException("Solnonia token is missing.", nameof(solnoniaToken));
            }

            InitializeComponent();
            _reportId = reportId;
            // TrimEnd strips every trailing slash, so a base of "host//" becomes "host" and
            // ServerUrl later becomes "host/api" rather than "host///api".
            _baseUrl = baseUrl.TrimEnd('/');
            _solnoniaToken = solnoniaToken;
            _sessionId = sessionId;
            _previouslyApplied = previouslyApplied;
        }

        /// <summary>
        /// Being async void, this handler must catch its own exceptions. On failure the user sees a
        /// message box, and the form stays open with an empty view.
        /// </summary>
        private async void ReportFilters_Load(object sender, EventArgs e)
        {
            try
            {
                // The same profile folder is reused by every instance of this form.
                var userDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SalesforceDLForExcel", "WebView2");
                Directory.CreateDirectory(userDataFolder);
                var env = await CoreWebView2Environment.CreateAsync(userDataFolder: userDataFolder);
                await webView.EnsureCoreWebView2Async(env);
                webView.CoreWebView2.Settings.AreDefaultContextMenusEnabled = true;
                webView.CoreWebView2.Settings.AreDevToolsEnabled = false;
                // Subscribing before Navigate means the page's first "ready" message cannot arrive
                // before a handler exists.
                webView.CoreWebView2.WebMessageReceived += CoreWebView2_WebMessageReceived;
                webView.CoreWebView2.Navigate(FiltersPagePath);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(
                    "Failed to initialize WebView2:\n" + ex.Message +
                    "\n\nThe WebView2 Runtime (Evergreen) is most likely not installed." +
                    " Download: https://developer.microsoft.com/microsoft-edge/webview2/",
                    "Fields & Filters", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks run in a fixed order: origin, then a non-empty string, then parsing, then the
        /// type. Unknown types fall through the switch and are ignored.
        /// </summary>
        private void CoreWebView2_WebMessageReceived(object sender, CoreWebView2WebMessageReceivedEventArgs e)
        {
            if (!IsFiltersPageOrigin(e.Source))
            {
                return;
            }

            var raw = e.TryGetWebMessageAsString();
            if (string.IsNullOrEmpty(raw))
            {
                return;
            }

            HostMessageEnvelope envelope;
            try
            {
                envelope = JsonConvert.DeserializeObject<HostMessageEnvelope>(raw);
            }
            catch (JsonException ex)
            {
                // Malformed JSON is logged and dropped; the JSON literal null parses to a null
                // envelope, which is rejected below.
                Logger.WriteExceptionInfo(ex);
                return;
            }

            if (envelope == null || string.IsNullOrEmpty(envelope.Type))
            {
                return;
            }

            switch (envelope.Type)
            {
                // Init is sent again on every "ready", so a reloaded page receives context and
                // credentials again.
                case "ready":
                    SendInitMessage();
                    break;
                case "applied":
                    HandleAppliedMessage(envelope.Payload);
                    break;
            }
        }

        /// <summary>
        /// Only scheme, host and port are compared, case-insensitively, and the path is ignored.
        /// Any page on the same host and port passes, while a different scheme or port fails.
        /// </summary>
        private static bool IsFiltersPageOrigin(string source)
        {
            Uri sourceUri;
            if (string.IsNullOrEmpty(source) || !Uri.TryCreate(source, UriKind.Absolute, out sourceUri))
            {
                return false;
            }
            var pageUri = new Uri(FiltersPagePath);
            return Uri.Compare(sourceUri, pageUri, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0;
        }

        private void SendInitMessage()
        {
            var init = new InitHostMessage
            {
                Payload = new InitPayload
                {
                    Context = new InitContext
                    {
                        ReportId = _reportId,
                        AppliedConfiguration = _previouslyApplied
                    },
                    Credentials = new InitCredentials
                    {
                        Token = _solnoniaToken,
                        ServerUrl = _baseUrl + "/api",
                        SessionId = _sessionId
                    }
                }
            };
            // The init object is sent as a JSON string, which the page must parse itself.
            var json = JsonConvert.SerializeObject(init);
            webView.CoreWebView2.PostWebMessageAsString(json);
        }

        /// <summary>
        /// The payload is ignored if it is null, if its ReportId differs from this form's id (an
        /// ordinal, case-sensitive compare), or if a result was already applied.
        /// </summary>
        private void HandleAppliedMessage(JObject payloadToken)
        {
            if (payloadToken == null)
            {
                return;
            }
            var payload = payloadToken.ToObject<AppliedMessagePayload>();
            if (payload == null || payload.ReportId != _reportId)
            {
                return;
            }
            if (_alreadyApplied)
            {
                return;
            }
            // The flag is set before the event is invoked, so a message arriving while handlers
            // run is ignored.
            _alreadyApplied = true;
            FiltersApplied?.Invoke(this, new ReportFiltersAppliedEventArgs(payload.ReportId, payload.Applied));
            // Close comes after the event, so subscribers receive the result while the form is
            // still open.
            Close();
        }

        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
        {
            // CoreWebView2 is null when initialization failed or Load never ran, so the
            // unsubscribe is skipped.
            if (webView.CoreWebView2 != null)
            {
                webView.CoreWebView2.WebMessageReceived -= CoreWebView2_WebMessageReceived;
            }
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                webView?.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The web view fills the whole client area, and Load is wired here, which starts the
        /// browser setup.
        /// </summary>
        private void InitializeComponent()
        {
            webView = new Microsoft.Web.WebView2.WinForms.WebView2();
            ((System.ComponentModel.ISupportInitialize)webView).BeginInit();
            SuspendLayout();
            // 
            // webView
            // 
            webView.AllowExternalDrop = true;
            webView.CreationProperties = null;
            webView.DefaultBackgroundColor = System.Drawing.Color.White;
            webView.Dock = System.Windows.Forms.DockStyle.Fill;
            webView.Location = new System.Drawing.Point(0, 0);
            webView.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            webView.MinimumSize = new System.Drawing.Size(13, 13);
            webView.Name = "webView";
            webView.Size = new System.Drawing.Size(784, 511);
            webView.TabIndex = 0;
            webView.ZoomFactor = 1d;
            // 
            // ReportFilters
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(784, 511);
            Controls.Add(webView);
            Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            MinimizeBox = false;
            Name = "ReportFilters";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Fields & Filters";
            Load += ReportFilters_Load;
            ((System.ComponentModel.ISupportInitialize)webView).EndInit();
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// Carries the applied result. ReportId always equals the form's own id, because
    /// HandleAppliedMessage rejects any mismatch.
    /// </summary>
    public sealed class ReportFiltersAppliedEventArgs : EventArgs
    {
        public ReportFiltersAppliedEventArgs(string reportId, AppliedResult applied)
        {
            ReportId = reportId;
            Applied = applied;
        }

        public string ReportId { get; private set; }
        public AppliedResult Applied { get; private set; }
    }
}
