/*
 * Uploads either a list of flow steps (`GetMap`) or one flow (`Template`) to Salesforce as files,
 * choosing the mode from the runtime type of the object passed to the constructor. The Export
 * click starts a background delegate. That delegate queries `ContentDocument` for a file with the
 * same title and matching description. It then either inserts a new `ContentVersion` or, after the
 * user confirms, inserts a new version of the existing document. The worker reports through
 * `SetProgressBar` and `SetOperationGoing`, which marshal to the UI thread. The shared `inWork`
 * flag blocks closing the form until the completion callback resets it, reports any error and
 * closes the form on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public class SaveFlowStepToSalesforce : UI.Controls.RestorableForm
    {
        /// <summary>
        /// Holds either a `List&lt;GetMap&gt;` or a `Template`; `btnExport_Click` tests its type to
        /// pick the export path, and any other type makes Export do nothing.
        /// </summary>
        object flowStepsOrTemplate;
        /// <summary>
        /// True while an export runs; it is set and cleared only through `SetOperationGoing` and
        /// makes `FormClosing` cancel the close.
        /// </summary>
        bool inWork;
        /// <summary>
        /// Set by Cancel during work; once set, `SetProgressBar` stops changing the bar value and
        /// label text.
        /// </summary>
        bool cancelPressedDuringWork;

        public SaveFlowStepToSalesforce(object toSave)
        {
            this.flowStepsOrTemplate = toSave;
            InitializeComponent();

            // Only the flow mode needs a user-typed name, so the name box and its label, hidden by
            // the designer, are shown here.
            if (toSave is Template)
            {
                this.txtName.Visible = true;
                this.lblName.Visible = true;
                this.Text = "Export Flow to Salesforce";
            }
        }

        /// <summary>
        /// Toggles the busy UI state from any thread by re-invoking itself on the UI thread; before
        /// the window handle exists, the call is a no-op.
        /// </summary>
        void SetOperationGoing(bool going)
        {
            if (this.IsHandleCreated)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action(() =>
                    {
                        SetOperationGoing(going);
                    }));
                    return;
                }

                // The chained assignment keeps the progress bar, progress label and `inWork` in
                // step, so the bar shows exactly while closing is blocked.
                this.prgProgress.Visible = this.lblProgress.Visible = this.inWork = going;
                // Disabling Export while busy prevents a second background run from starting over
                // the first.
                this.btnExport.Enabled = !going;
            }
        }

        /// <summary>
        /// Updates the status strip from the worker thread. With `indefinite` true the bar becomes
        /// a marquee, so `value` matters only in continuous mode; values above 100 are ignored.
        /// </summary>
        private void SetProgressBar(string text, int value, bool indefinite)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() =>
                {
                    SetProgressBar(text, value, indefinite);
                }));
                return;
            }

            // The bar is visible only while `SetOperationGoing(true)` is in effect, so calls after
            // the work ends change nothing.
            if (prgProgress.Visible)
            {
                prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;

                if (!cancelPressedDuringWork && value <= 100)
                {
                    prgProgress.Value = value;
                    lblProgress.Text = text;
                }
            }
        }

        /// <summary>
        /// Keeps the dialog open while the worker runs; Cancel, Escape and the title-bar close all
        /// pass through here.
        /// </summary>
        private void SaveFlowStepToSalesforce_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.inWork)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Cancel also carries `DialogResult.Cancel`, which closes the form when idle; during work
        /// the close is refused in `FormClosing`, and only this flag is set.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (this.inWork)
            {
                cancelPressedDuringWork = true;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Captured by the worker lambda and read in the completion callback; it stays
                // false unless the worker reaches its end without throwing or returning early.
                bool success = false;

                SetOperationGoing(true);
                
                if (flowStepsOrTemplate is List<GetMap>)
                {
                    // The work runs through the delegate's `BeginInvoke` on a thread-pool thread.
                    // Exceptions thrown inside it do not reach the outer catch; they resurface
                    // from `EndInvoke` in the callback.
                    new Action(() =>
                    {
                        // Each step is checked and uploaded in turn. If the user declines an
                        // overwrite, that step is skipped and the loop continues, so `success` can
                        // still become true.
                        foreach (GetMap getMap in (List<GetMap>)this.flowStepsOrTemplate)
                        {
                            SetProgressBar("Checking existing flow steps...", 100, true);

                            // Builds the SOQL literal: commas become underscores as in the stored
                            // title, backslashes are doubled, then quotes are escaped. For
                            // example, `A,B's` becomes `A_B\'s`. Doubling backslashes first
                            // matters, because otherwise the backslash added before a quote would
                            // itself be doubled and leave the quote unescaped.
                            string nameToCheck = getMap.Name.Replace(",", "_").Replace("\\", "\\\\").Replace("'", "\\'");

                            //check if step with the same name already exists
                            string errorMessage;
                            // The description filter limits matches to files this add-in created
                            // as flow steps, so an unrelated file with the same title is not taken
                            // as an existing step.
                            DataTable data = Salesforce.RetrieveData("Select id From ContentDocument Where Title = '" + nameToCheck + "' And Description Like '%flow step used by XL-Connector%'", out errorMessage, true, false);
                            if (!string.IsNullOrEmpty(errorMessage))
                                throw new Exception(errorMessage);

                            // Checked after the query, so a session that lapsed during the call
                            // stops the export before anything is written.
                            if (!ThisAddIn.LoggedIn)    //if the session has expired
                                throw new Exception("Your Salesforce.com session has expired, please log in again.");

                            string xml = getMap.Export();

                            // No matching document means a first upload: a new `ContentVersion`
                            // creates a new file.
                            if (data.Rows.Count is 0) //if no such step - insert 
                            {
                                SetProgressBar("Creating new Flow Step in Salesforce...", 100, true);

                                // An ad-hoc `GetMap` describes the five `ContentVersion` fields to
                                // fill; keys "1" to "5" are paired with the values added to
                                // `toInsert` in the same order.
                                GetMap contentGetMap = new GetMap();
                                contentGetMap.ColumnMappings = new Dictionary<string, CompleteFieldInfo>();
                                contentGetMap.ColumnSelections = new Dictionary<string, bool>();

                                contentGetMap.ColumnMappings.Add("1", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "Description", false), false));
                                contentGetMap.ColumnSelections.Add("1", true);
                                contentGetMap.ColumnMappings.Add("2", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "VersionData", false), false));
                                contentGetMap.ColumnSelections.Add("2", true);
                                contentGetMap.ColumnMappings.Add("3", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "Title", false), false));
                                contentGetMap.ColumnSelections.Add("3", true);
                                contentGetMap.ColumnMappings.Add("4", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "PathOnClient", false), false));
                                contentGetMap.ColumnSelections.Add("4", true);
                                contentGetMap.ColumnMappings.Add("5", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "SharingPrivacy", false), false));
                                contentGetMap.ColumnSelections.Add("5", true);
                                contentGetMap.MainObjectName = "ContentVersion";

                                List<object> toInsert = new List<object>();

                                // Values follow the mapping order: description, exported step
                                // content, title with commas replaced, `PathOnClient`, and sharing
                                // privacy.
                                toInsert.Add("This is a flow step used by XL-Connector (www.solnonia.com). Please, do not delete.");
                                toInsert.Add(xml);
                                toInsert.Add(getMap.Name.Replace(",", "_"));
                                toInsert.Add("XL-Connector");
                                // Checked "Shared" maps to "N" and unchecked to "P" for
                                // `SharingPrivacy`.
                                toInsert.Add(chkShared.Checked ? "N" : "P");

                                List<sObject> sobjectsToInsert = new List<sObject>() { contentGetMap.CreateSobject(toInsert, null, -1, -1, null) };

                                // Two failure channels exist: a call-level `errorMessage` and a
                                // per-record error in `saveResult`; both are turned into
                                // exceptions for the callback to report.
                                SaveResult[] saveResult = Salesforce.InsertData(sobjectsToInsert, false, "", false, out errorMessage);

                                if (!string.IsNullOrEmpty(errorMessage))
                                    throw new Exception(errorMessage);

                                // Only the first record and its first error are inspected, since
                                // exactly one sObject is sent.
                                if (saveResult[0].errors != null && !string.IsNullOrEmpty(saveResult[0].errors[0].message))
                                    throw new Exception(saveResult[0].errors[0].message);
                            }
                            else
                            {
                                //else - ask for update
                                if (Logger.MessageBoxWarning("Flow step with name " + getMap.Name + " already exists. Overwrite?", MessageBoxButtons.YesNo) != DialogResult.No)
                                {
                                    SetProgressBar("Updating Flow Step " + getMap.Name + " in Salesforce...", 100, true);

                                    // Overwrite maps only three fields: `ContentDocumentId` ties
                                    // the new `ContentVersion` to the existing file as its next
                                    // version, so title, description and sharing are not sent
                                    // again.
                                    GetMap contentGetMap = new GetMap();
                                    contentGetMap.ColumnMappings = new Dictionary<string, CompleteFieldInfo>();
                                    contentGetMap.ColumnSelections = new Dictionary<string, bool>();

                                    contentGetMap.ColumnMappings.Add("1", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "ContentDocumentId", false), false));
                                    contentGetMap.ColumnSelections.Add("1", true);
                                    contentGetMap.ColumnMappings.Add("2", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "VersionData", false), false));
                                    contentGetMap.ColumnSelections.Add("2", true);
                                    contentGetMap.ColumnMappings.Add("3", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "PathOnClient", false), false));
                                    contentGetMap.ColumnSelections.Add("3", true);
                                    contentGetMap.MainObjectName = "ContentVersion";

                                    List<object> toInsert = new List<object>();

                                    // The first column of the first matching row is the
                                    // `ContentDocument` Id selected by the query; other matches
                                    // are ignored.
                                    toInsert.Add(data.Rows[0].ItemArray[0]);
                                    toInsert.Add(xml);
                                    toInsert.Add("XL-Connector");

                                    List<sObject> sobjectsToInsert = new List<sObject>() { contentGetMap.CreateSobject(toInsert, null, -1, -1, null) };

                                    SaveResult[] saveResult = Salesforce.InsertData(sobjectsToInsert, false, "", false, out errorMessage);

                                    if (!string.IsNullOrEmpty(errorMessage))
                                        throw new Exception(errorMessage);

                                    if (saveResult[0].errors != null && !string.IsNullOrEmpty(saveResult[0].errors[0].message))
                                        throw new Exception(saveResult[0].errors[0].message);
                                }
                            }
                        }

                        // Reached only when the loop finishes without throwing, which lets the
                        // callback close the dialog.
                        success = true;
                    }).BeginInvoke(delegate (IAsyncResult res)
                        {
                            // The completion callback runs on a worker thread. `EndInvoke`
                            // rethrows any exception from the work so it can be caught and shown
                            // here.
                            Exception failure = null;
                            try
                            {
                                ((Action)((System.Runtime.Remoting.Messaging.AsyncResult)res).AsyncDelegate).EndInvoke(res);
                            }
                            catch (Exception ex)
                            {
                                failure = ex;
                            }
                            // The busy state must be cleared before `Close` below; otherwise
                            // `FormClosing` would still see `inWork` and cancel the close.
                            SetOperationGoing(false);
                            // Message boxes and `Close` must run on the UI thread, hence `Invoke`.
                            this.Invoke(new Action(() =>
                            {
                                if (failure != null)
                                    Logger.WriteLogWithMessageBox(failure.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                                if (success)
                                    Close();
                            }));

                        }, null);
                }
                else if (flowStepsOrTemplate is Template)
                {
                    // The name is validated on the UI thread before any work starts; on an empty
                    // name the busy state is undone and the dialog stays open.
                    if (String.IsNullOrEmpty(txtName.Text))
                    {
                        Logger.MessageBoxWarning("Please specify a name for the Flow to export.");
                        SetOperationGoing(false);
                        return;
                    }
                    
                    this.Text = "Save Flow to Salesforce";

                    new Action(() =>
                    {
                        Template template = (Template)this.flowStepsOrTemplate;
                        // The worker cannot read the text box directly, so the value is fetched
                        // through `Invoke` on the UI thread.
                        string templateName = (string)this.Invoke(new Func<string>(() => { return this.txtName.Text; }));
                        string nameToCheck = templateName.Replace(",", "_").Replace("\\", "\\\\").Replace("'", "\\'");

                        // The name is set on the template before serialization, so the uploaded
                        // JSON carries the name the user typed.
                        template.Name = templateName;

                        SetProgressBar("Checking existing flows...", 100, true);

                        // Raising `MaxJsonLength` to `Int32.MaxValue` lifts the serializer's
                        // default length limit, so large templates still serialize; the variable
                        // is named `xml` but holds JSON.
                        string xml = new System.Web.Script.Serialization.JavaScriptSerializer() { MaxJsonLength = Int32.MaxValue }.Serialize(template);                                                

                        //check if step with the same name already exists
                        string errorMessage;
                        // The same lookup as for steps, but the description filter targets flow
                        // templates, so a step and a flow may share a title without colliding.
                        DataTable data = Salesforce.RetrieveData("Select id From ContentDocument Where Title = '" + nameToCheck + "' And Description Like '%template used by XL-Connector%'", out errorMessage, true, false);
                        if (!string.IsNullOrEmpty(errorMessage))
                            throw new Exception(errorMessage);

                        if (!ThisAddIn.LoggedIn)    //if the session has expired
                            throw new Exception("Your Salesforce.com session has expired, please log in again.");

                        // New flow: inserts a `ContentVersion` with the same five fields as a new
                        // step, with a template description and the JSON as the data.
                        if (data.Rows.Count is 0) //if no such step - insert 
                        {
                            SetProgressBar("Creating new Flow in Salesforce...", 100, true);

                            GetMap contentGetMap = new GetMap();
                            contentGetMap.ColumnMappings = new Dictionary<string, CompleteFieldInfo>();
                            contentGetMap.ColumnSelections = new Dictionary<string, bool>();

                            contentGetMap.ColumnMappings.Add("1", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "Description", false), false));
                            contentGetMap.ColumnSelections.Add("1", true);
                            contentGetMap.ColumnMappings.Add("2", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "VersionData", false), false));
                            contentGetMap.ColumnSelections.Add("2", true);
                            contentGetMap.ColumnMappings.Add("3", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "Title", false), false));
                            contentGetMap.ColumnSelections.Add("3", true);
                            contentGetMap.ColumnMappings.Add("4", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "PathOnClient", false), false));
                            contentGetMap.ColumnSelections.Add("4", true);
                            contentGetMap.ColumnMappings.Add("5", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "SharingPrivacy", false), false));
                            contentGetMap.ColumnSelections.Add("5", true);                            
                            contentGetMap.MainObjectName = "ContentVersion";

                            List<object> toInsert = new List<object>();

                            toInsert.Add("This is a template used by XL-Connector (www.solnonia.com). Please, do not delete.");
                            toInsert.Add(xml);
                            // The title is the typed name with commas replaced by underscores,
                            // matching the unescaped form of `nameToCheck`.
                            toInsert.Add(template.Name.Replace(",", "_"));
                            toInsert.Add("XL-Connector");
                            toInsert.Add(chkShared.Checked ? "N" : "P");

                            List<sObject> sobjectsToInsert = new List<sObject>() { contentGetMap.CreateSobject(toInsert, null, -1, -1, null) };

                            SaveResult[] saveResult = Salesforce.InsertData(sobjectsToInsert, false, "", false, out errorMessage);

                            if (!string.IsNullOrEmpty(errorMessage))
                                throw new Exception(errorMessage);

                            if (saveResult[0].errors != null && !string.IsNullOrEmpty(saveResult[0].errors[0].message))
                                throw new Exception(saveResult[0].errors[0].message);                            

                            success = true;
                        }
                        else
                        {
                            //else - ask for update
                            if (Logger.MessageBoxWarning("Flow with name " + template.Name + " already exists. Overwrite?", MessageBoxButtons.YesNo) == DialogResult.No)
                            {
                                // Declining the overwrite leaves `success` false; the callback
                                // still clears the busy state, but the dialog stays open so the
                                // name can be changed.
                                return;
                            }

                            SetProgressBar("Updating Flow " + template.Name + " in Salesforce...", 100, true);

                            GetMap contentGetMap = new GetMap();
                            contentGetMap.ColumnMappings = new Dictionary<string, CompleteFieldInfo>();
                            contentGetMap.ColumnSelections = new Dictionary<string, bool>();

                            contentGetMap.ColumnMappings.Add("1", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "ContentDocumentId", false), false));
                            contentGetMap.ColumnSelections.Add("1", true);
                            contentGetMap.ColumnMappings.Add("2", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "VersionData", false), false));
                            contentGetMap.ColumnSelections.Add("2", true);
                            contentGetMap.ColumnMappings.Add("3", new CompleteFieldInfo("ContentVersion", Salesforce.GetField("ContentVersion", "PathOnClient", false), false));
                            contentGetMap.ColumnSelections.Add("3", true);
                            contentGetMap.MainObjectName = "ContentVersion";

                            List<object> toInsert = new List<object>();

                            // The existing document's Id from the lookup, so the insert adds a new
                            // version instead of a second file.
                            toInsert.Add(data.Rows[0].ItemArray[0]);
                            toInsert.Add(xml);
                            toInsert.Add("XL-Connector");

                            List<sObject> sobjectsToInsert = new List<sObject>() { contentGetMap.CreateSobject(toInsert, null, -1, -1, null) };

                            SaveResult[] saveResult = Salesforce.InsertData(sobjectsToInsert, false, "", false, out errorMessage);

                            if (!string.IsNullOrEmpty(errorMessage))
                                throw new Exception(errorMessage);

                            if (saveResult[0].errors != null && !string.IsNullOrEmpty(saveResult[0].errors[0].message))
                                throw new Exception(saveResult[0].errors[0].message);

                            // Set in both flow branches separately, since the decline path returns
                            // before either.
                            success = true;
                        }

                    }).BeginInvoke(delegate (IAsyncResult res)
                    {
                        Exception failure = null;
                        try
                        {
                            ((Action)((System.Runtime.Remoting.Messaging.AsyncResult)res).AsyncDelegate).EndInvoke(res);
                        }
                        catch (Exception ex)
                        {
                            failure = ex;
                        }
                        // As in the step path, the busy state is cleared first so that `Close` is
                        // not refused by `FormClosing`.
                        SetOperationGoing(false);
                        this.Invoke(new Action(() =>
                        {
                            if (failure != null)
                                Logger.WriteLogWithMessageBox(failure.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                            if (success)
                                Close();
                        }));

                    }, null);
                }
            }
            catch (Exception ex)
            {
                // Catches only errors raised on the UI thread while setting up or starting the
                // work. Resetting `DialogResult` to `None` keeps the dialog from closing, and the
                // busy state is undone so Export can be retried.
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                this.DialogResult = DialogResult.None;

                SetOperationGoing(false);
            }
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
        /// Builds the layout: a shared checkbox checked by default, a hidden name field, Export as
        /// the accept button and Cancel as the cancel button. The progress bar starts hidden and in
        /// marquee style.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SaveFlowStepToSalesforce));
            this.chkShared = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.btnExport = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkShared
            // 
            this.chkShared.AutoSize = true;
            this.chkShared.Checked = true;
            this.chkShared.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShared.Location = new System.Drawing.Point(13, 13);
            this.chkShared.Name = "chkShared";
            this.chkShared.Size = new System.Drawing.Size(60, 17);
            this.chkShared.TabIndex = 0;
            this.chkShared.Text = "Shared";
            this.chkShared.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(222, 42);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 77);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(309, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // prgProgress
            // 
            this.prgProgress.Name = "prgProgress";
            this.prgProgress.Size = new System.Drawing.Size(100, 16);
            this.prgProgress.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.prgProgress.Visible = false;
            // 
            // lblProgress
            // 
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(294, 17);
            this.lblProgress.Spring = true;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Location = new System.Drawing.Point(139, 13);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(158, 20);
            this.txtName.TabIndex = 2;
            this.txtName.Visible = false;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(95, 14);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(38, 13);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Name:";
            this.lblName.Visible = false;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(141, 42);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // SaveFlowStepToSalesforce
            // 
            this.AcceptButton = this.btnExport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(309, 99);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.chkShared);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(131, 9);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaveFlowStepToSalesforce";
            this.ShowInTaskbar = false;
            this.Text = "Export Flow Step(s) To Salesforce";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SaveFlowStepToSalesforce_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private CheckBox chkShared;
        private Button btnCancel;
        private StatusStrip statusStrip1;
        /// <summary>
        /// `prgProgress` and `lblProgress` live in the status strip; their visibility is driven by
        /// `SetOperationGoing`, and their content by `SetProgressBar`.
        /// </summary>
        private ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private TextBox txtName;
        private Label lblName;
        private Button btnExport;
    }
}
