namespace SalesforceDLForExcel
{
    partial class SettingsDialog
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsDialog));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtProxyServerPort = new System.Windows.Forms.TextBox();
            this.txtProxyServerPassword = new System.Windows.Forms.TextBox();
            this.txtProxyServerAddress = new System.Windows.Forms.TextBox();
            this.txtProxyServerUserName = new System.Windows.Forms.TextBox();
            this.chkUseProxy = new System.Windows.Forms.CheckBox();
            this.lblNewerVersion = new System.Windows.Forms.Label();
            this.btnDownload = new System.Windows.Forms.Button();
            this.lblTimeout = new System.Windows.Forms.Label();
            this.numTimeout = new System.Windows.Forms.NumericUpDown();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.taGeneral = new System.Windows.Forms.TabPage();
            this.chkUseAnalyticsApi = new System.Windows.Forms.CheckBox();
            this.chkRecordIdInFIleName = new System.Windows.Forms.CheckBox();
            this.labelMs = new System.Windows.Forms.Label();
            this.checkBoxUseModalDialogs = new System.Windows.Forms.CheckBox();
            this.btnBrowseForAttachmentFolder = new System.Windows.Forms.Button();
            this.txtDownloadAttachmentsTo = new System.Windows.Forms.TextBox();
            this.lblDownloadAttachmentsTo = new System.Windows.Forms.Label();
            this.chkRefreshPivotTables = new System.Windows.Forms.CheckBox();
            this.btnResetSettings = new System.Windows.Forms.Button();
            this.tabLogging = new System.Windows.Forms.TabPage();
            this.logLevelGroupBox = new System.Windows.Forms.GroupBox();
            this.warningLevelRadioBtn = new System.Windows.Forms.RadioButton();
            this.debugLevelRadioBtn = new System.Windows.Forms.RadioButton();
            this.infoLevelRadioBtn = new System.Windows.Forms.RadioButton();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonBrowsForLogFolder = new System.Windows.Forms.Button();
            this.tabProxy = new System.Windows.Forms.TabPage();
            this.chkUseWindowsProxy = new System.Windows.Forms.CheckBox();
            this.tabUpdate = new System.Windows.Forms.TabPage();
            this.labelNewDate = new System.Windows.Forms.Label();
            this.labelActualDate = new System.Windows.Forms.Label();
            this.labelNewNumber = new System.Windows.Forms.Label();
            this.labelActualNumber = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblAvailableVersion = new System.Windows.Forms.Label();
            this.lblInstalledVersion = new System.Windows.Forms.Label();
            this.tabLogins = new System.Windows.Forms.TabPage();
            this.radioCustom = new System.Windows.Forms.RadioButton();
            this.radioSandbox = new System.Windows.Forms.RadioButton();
            this.radioProduction = new System.Windows.Forms.RadioButton();
            this.txtAlias = new System.Windows.Forms.TextBox();
            this.lblAlias = new System.Windows.Forms.Label();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.grdLogins = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnVerify = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.txtToken = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtLoginName = new System.Windows.Forms.TextBox();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.lblToken = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblLoginName = new System.Windows.Forms.Label();
            this.lblServer = new System.Windows.Forms.Label();
            this.tabDefaults = new System.Windows.Forms.TabPage();
            this.groupBoxGeneral = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numBatchSize = new System.Windows.Forms.NumericUpDown();
            this.labelRtaMode = new System.Windows.Forms.Label();
            this.chkUseNamesInsteadOfIds = new System.Windows.Forms.CheckBox();
            this.comboBoxRtaMode = new System.Windows.Forms.ComboBox();
            this.txtAssignmentRuleId = new System.Windows.Forms.TextBox();
            this.checkBoxIgnoreBlankValues = new System.Windows.Forms.CheckBox();
            this.lblAssignmentRuleId = new System.Windows.Forms.Label();
            this.checkBoxShowConfirmOnUpdate = new System.Windows.Forms.CheckBox();
            this.chkUseDefaultAssRule = new System.Windows.Forms.CheckBox();
            this.lblFileBatchSize = new System.Windows.Forms.Label();
            this.chkPromptToDeleteRows = new System.Windows.Forms.CheckBox();
            this.numFileBatchSize = new System.Windows.Forms.NumericUpDown();
            this.groupBoxSoqlReports = new System.Windows.Forms.GroupBox();
            this.chkShowTrueFalse = new System.Windows.Forms.CheckBox();
            this.chkAutoSizeColumns = new System.Windows.Forms.CheckBox();
            this.chkGetHeaders = new System.Windows.Forms.CheckBox();
            this.chkCreateTable = new System.Windows.Forms.CheckBox();
            this.chkEnforcePicklists = new System.Windows.Forms.CheckBox();
            this.comboBoxPicklistValueMode = new System.Windows.Forms.ComboBox();
            this.chkEscapeSpecialSymbols = new System.Windows.Forms.CheckBox();
            this.tabLicense = new System.Windows.Forms.TabPage();
            this.btnManageGroupLicense = new System.Windows.Forms.Button();
            this.btnPurchase = new System.Windows.Forms.Button();
            this.radioPersonal = new System.Windows.Forms.RadioButton();
            this.radioPlayer = new System.Windows.Forms.RadioButton();
            this.radioAdmin = new System.Windows.Forms.RadioButton();
            this.btnActivateGroupLicense = new System.Windows.Forms.Button();
            this.lblLicense = new System.Windows.Forms.Label();
            this.lblEdition = new System.Windows.Forms.Label();
            this.lblExpDate = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCopyToClipboard = new System.Windows.Forms.Button();
            this.lblRegCode = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.progressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new System.Windows.Forms.ToolStripStatusLabel();
            this.timerUpdate = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout)).BeginInit();
            this.tabControl.SuspendLayout();
            this.taGeneral.SuspendLayout();
            this.tabLogging.SuspendLayout();
            this.logLevelGroupBox.SuspendLayout();
            this.tabProxy.SuspendLayout();
            this.tabUpdate.SuspendLayout();
            this.tabLogins.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLogins)).BeginInit();
            this.tabDefaults.SuspendLayout();
            this.groupBoxGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBatchSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFileBatchSize)).BeginInit();
            this.groupBoxSoqlReports.SuspendLayout();
            this.tabLicense.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(588, 353);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(507, 353);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Enabled = false;
            this.label8.Location = new System.Drawing.Point(263, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Password:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Enabled = false;
            this.label7.Location = new System.Drawing.Point(263, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "User name:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Enabled = false;
            this.label6.Location = new System.Drawing.Point(9, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Address:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Enabled = false;
            this.label5.Location = new System.Drawing.Point(9, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Port:";
            // 
            // txtProxyServerPort
            // 
            this.txtProxyServerPort.Enabled = false;
            this.txtProxyServerPort.Location = new System.Drawing.Point(9, 110);
            this.txtProxyServerPort.Name = "txtProxyServerPort";
            this.txtProxyServerPort.Size = new System.Drawing.Size(205, 20);
            this.txtProxyServerPort.TabIndex = 4;
            // 
            // txtProxyServerPassword
            // 
            this.txtProxyServerPassword.Enabled = false;
            this.txtProxyServerPassword.Location = new System.Drawing.Point(263, 110);
            this.txtProxyServerPassword.Name = "txtProxyServerPassword";
            this.txtProxyServerPassword.Size = new System.Drawing.Size(205, 20);
            this.txtProxyServerPassword.TabIndex = 9;
            this.txtProxyServerPassword.UseSystemPasswordChar = true;
            // 
            // txtProxyServerAddress
            // 
            this.txtProxyServerAddress.Enabled = false;
            this.txtProxyServerAddress.Location = new System.Drawing.Point(9, 69);
            this.txtProxyServerAddress.Name = "txtProxyServerAddress";
            this.txtProxyServerAddress.Size = new System.Drawing.Size(205, 20);
            this.txtProxyServerAddress.TabIndex = 2;
            // 
            // txtProxyServerUserName
            // 
            this.txtProxyServerUserName.Enabled = false;
            this.txtProxyServerUserName.Location = new System.Drawing.Point(263, 69);
            this.txtProxyServerUserName.Name = "txtProxyServerUserName";
            this.txtProxyServerUserName.Size = new System.Drawing.Size(205, 20);
            this.txtProxyServerUserName.TabIndex = 7;
            // 
            // chkUseProxy
            // 
            this.chkUseProxy.AutoSize = true;
            this.chkUseProxy.Location = new System.Drawing.Point(9, 20);
            this.chkUseProxy.Name = "chkUseProxy";
            this.chkUseProxy.Size = new System.Drawing.Size(105, 17);
            this.chkUseProxy.TabIndex = 0;
            this.chkUseProxy.Text = "Use proxy server";
            this.chkUseProxy.UseVisualStyleBackColor = true;
            this.chkUseProxy.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // lblNewerVersion
            // 
            this.lblNewerVersion.AutoSize = true;
            this.lblNewerVersion.ForeColor = System.Drawing.Color.Black;
            this.lblNewerVersion.Location = new System.Drawing.Point(15, 20);
            this.lblNewerVersion.Name = "lblNewerVersion";
            this.lblNewerVersion.Size = new System.Drawing.Size(0, 13);
            this.lblNewerVersion.TabIndex = 0;
            // 
            // btnDownload
            // 
            this.btnDownload.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDownload.Location = new System.Drawing.Point(563, 15);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(75, 23);
            this.btnDownload.TabIndex = 1;
            this.btnDownload.Text = "Update";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Visible = false;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // lblTimeout
            // 
            this.lblTimeout.AutoSize = true;
            this.lblTimeout.Location = new System.Drawing.Point(7, 101);
            this.lblTimeout.Name = "lblTimeout";
            this.lblTimeout.Size = new System.Drawing.Size(108, 13);
            this.lblTimeout.TabIndex = 3;
            this.lblTimeout.Text = "Web request timeout:";
            // 
            // numTimeout
            // 
            this.numTimeout.Location = new System.Drawing.Point(141, 99);
            this.numTimeout.Maximum = new decimal(new int[] { 900, 0, 0, 0 });
            this.numTimeout.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numTimeout.Name = "numTimeout";
            this.numTimeout.Size = new System.Drawing.Size(57, 20);
            this.numTimeout.TabIndex = 4;
            this.numTimeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTimeout.Value = new decimal(new int[] { 600, 0, 0, 0 });
            // 
            // tabControl
            // 
            this.tabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl.Controls.Add(this.taGeneral);
            this.tabControl.Controls.Add(this.tabLogging);
            this.tabControl.Controls.Add(this.tabProxy);
            this.tabControl.Controls.Add(this.tabUpdate);
            this.tabControl.Controls.Add(this.tabLogins);
            this.tabControl.Controls.Add(this.tabDefaults);
            this.tabControl.Controls.Add(this.tabLicense);
            this.tabControl.Location = new System.Drawing.Point(4, 4);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(662, 348);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // taGeneral
            // 
            this.taGeneral.Controls.Add(this.chkUseAnalyticsApi);
            this.taGeneral.Controls.Add(this.chkRecordIdInFIleName);
            this.taGeneral.Controls.Add(this.labelMs);
            this.taGeneral.Controls.Add(this.checkBoxUseModalDialogs);
            this.taGeneral.Controls.Add(this.btnBrowseForAttachmentFolder);
            this.taGeneral.Controls.Add(this.txtDownloadAttachmentsTo);
            this.taGeneral.Controls.Add(this.lblDownloadAttachmentsTo);
            this.taGeneral.Controls.Add(this.chkRefreshPivotTables);
            this.taGeneral.Controls.Add(this.btnResetSettings);
            this.taGeneral.Controls.Add(this.lblTimeout);
            this.taGeneral.Controls.Add(this.numTimeout);
            this.taGeneral.Location = new System.Drawing.Point(4, 22);
            this.taGeneral.Name = "taGeneral";
            this.taGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.taGeneral.Size = new System.Drawing.Size(654, 322);
            this.taGeneral.TabIndex = 0;
            this.taGeneral.Text = "General";
            this.taGeneral.UseVisualStyleBackColor = true;
            // 
            // chkUseAnalyticsApi
            // 
            this.chkUseAnalyticsApi.AutoSize = true;
            this.chkUseAnalyticsApi.Location = new System.Drawing.Point(10, 69);
            this.chkUseAnalyticsApi.Name = "chkUseAnalyticsApi";
            this.chkUseAnalyticsApi.Size = new System.Drawing.Size(165, 17);
            this.chkUseAnalyticsApi.TabIndex = 2;
            this.chkUseAnalyticsApi.Text = "Use Analytics API for Reports";
            this.chkUseAnalyticsApi.UseVisualStyleBackColor = true;
            // 
            // chkRecordIdInFIleName
            // 
            this.chkRecordIdInFIleName.AutoSize = true;
            this.chkRecordIdInFIleName.Checked = true;
            this.chkRecordIdInFIleName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRecordIdInFIleName.Location = new System.Drawing.Point(141, 159);
            this.chkRecordIdInFIleName.Name = "chkRecordIdInFIleName";
            this.chkRecordIdInFIleName.Size = new System.Drawing.Size(162, 17);
            this.chkRecordIdInFIleName.TabIndex = 9;
            this.chkRecordIdInFIleName.Text = "Include record Id in file name";
            this.chkRecordIdInFIleName.UseVisualStyleBackColor = true;
            // 
            // labelMs
            // 
            this.labelMs.AutoSize = true;
            this.labelMs.Location = new System.Drawing.Point(204, 101);
            this.labelMs.Name = "labelMs";
            this.labelMs.Size = new System.Drawing.Size(24, 13);
            this.labelMs.TabIndex = 5;
            this.labelMs.Text = "sec";
            // 
            // checkBoxUseModalDialogs
            // 
            this.checkBoxUseModalDialogs.AutoSize = true;
            this.checkBoxUseModalDialogs.Checked = true;
            this.checkBoxUseModalDialogs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxUseModalDialogs.Location = new System.Drawing.Point(10, 44);
            this.checkBoxUseModalDialogs.Name = "checkBoxUseModalDialogs";
            this.checkBoxUseModalDialogs.Size = new System.Drawing.Size(112, 17);
            this.checkBoxUseModalDialogs.TabIndex = 1;
            this.checkBoxUseModalDialogs.Text = "Use modal dialogs";
            this.checkBoxUseModalDialogs.UseVisualStyleBackColor = true;
            // 
            // btnBrowseForAttachmentFolder
            // 
            this.btnBrowseForAttachmentFolder.Location = new System.Drawing.Point(616, 127);
            this.btnBrowseForAttachmentFolder.Name = "btnBrowseForAttachmentFolder";
            this.btnBrowseForAttachmentFolder.Size = new System.Drawing.Size(28, 20);
            this.btnBrowseForAttachmentFolder.TabIndex = 8;
            this.btnBrowseForAttachmentFolder.Text = "...";
            this.btnBrowseForAttachmentFolder.UseVisualStyleBackColor = true;
            this.btnBrowseForAttachmentFolder.Click += new System.EventHandler(this.btnBrowseForAttachmentFolder_Click);
            // 
            // txtDownloadAttachmentsTo
            // 
            this.txtDownloadAttachmentsTo.Location = new System.Drawing.Point(141, 128);
            this.txtDownloadAttachmentsTo.Margin = new System.Windows.Forms.Padding(2);
            this.txtDownloadAttachmentsTo.Name = "txtDownloadAttachmentsTo";
            this.txtDownloadAttachmentsTo.ReadOnly = true;
            this.txtDownloadAttachmentsTo.Size = new System.Drawing.Size(474, 20);
            this.txtDownloadAttachmentsTo.TabIndex = 7;
            // 
            // lblDownloadAttachmentsTo
            // 
            this.lblDownloadAttachmentsTo.AutoSize = true;
            this.lblDownloadAttachmentsTo.Location = new System.Drawing.Point(7, 133);
            this.lblDownloadAttachmentsTo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDownloadAttachmentsTo.Name = "lblDownloadAttachmentsTo";
            this.lblDownloadAttachmentsTo.Size = new System.Drawing.Size(91, 13);
            this.lblDownloadAttachmentsTo.TabIndex = 6;
            this.lblDownloadAttachmentsTo.Text = "Download files to:";
            // 
            // chkRefreshPivotTables
            // 
            this.chkRefreshPivotTables.AutoSize = true;
            this.chkRefreshPivotTables.Checked = true;
            this.chkRefreshPivotTables.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRefreshPivotTables.Location = new System.Drawing.Point(10, 18);
            this.chkRefreshPivotTables.Name = "chkRefreshPivotTables";
            this.chkRefreshPivotTables.Size = new System.Drawing.Size(120, 17);
            this.chkRefreshPivotTables.TabIndex = 0;
            this.chkRefreshPivotTables.Text = "Refresh pivot tables";
            this.chkRefreshPivotTables.UseVisualStyleBackColor = true;
            // 
            // btnResetSettings
            // 
            this.btnResetSettings.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnResetSettings.Location = new System.Drawing.Point(499, 284);
            this.btnResetSettings.Name = "btnResetSettings";
            this.btnResetSettings.Size = new System.Drawing.Size(121, 23);
            this.btnResetSettings.TabIndex = 10;
            this.btnResetSettings.Text = "Reset Settings";
            this.btnResetSettings.UseVisualStyleBackColor = true;
            this.btnResetSettings.Click += new System.EventHandler(this.btnResetSettings_Click);
            // 
            // tabLogging
            // 
            this.tabLogging.Controls.Add(this.logLevelGroupBox);
            this.tabLogging.Controls.Add(this.checkBox3);
            this.tabLogging.Controls.Add(this.textBox1);
            this.tabLogging.Controls.Add(this.label4);
            this.tabLogging.Controls.Add(this.buttonBrowsForLogFolder);
            this.tabLogging.Location = new System.Drawing.Point(4, 22);
            this.tabLogging.Name = "tabLogging";
            this.tabLogging.Padding = new System.Windows.Forms.Padding(3);
            this.tabLogging.Size = new System.Drawing.Size(654, 322);
            this.tabLogging.TabIndex = 4;
            this.tabLogging.Text = "Logging";
            this.tabLogging.UseVisualStyleBackColor = true;
            // 
            // logLevelGroupBox
            // 
            this.logLevelGroupBox.Controls.Add(this.warningLevelRadioBtn);
            this.logLevelGroupBox.Controls.Add(this.debugLevelRadioBtn);
            this.logLevelGroupBox.Controls.Add(this.infoLevelRadioBtn);
            this.logLevelGroupBox.Location = new System.Drawing.Point(11, 84);
            this.logLevelGroupBox.Name = "logLevelGroupBox";
            this.logLevelGroupBox.Size = new System.Drawing.Size(103, 100);
            this.logLevelGroupBox.TabIndex = 4;
            this.logLevelGroupBox.TabStop = false;
            this.logLevelGroupBox.Text = "Logging level";
            // 
            // warningLevelRadioBtn
            // 
            this.warningLevelRadioBtn.AutoSize = true;
            this.warningLevelRadioBtn.Location = new System.Drawing.Point(9, 70);
            this.warningLevelRadioBtn.Name = "warningLevelRadioBtn";
            this.warningLevelRadioBtn.Size = new System.Drawing.Size(65, 17);
            this.warningLevelRadioBtn.TabIndex = 2;
            this.warningLevelRadioBtn.TabStop = true;
            this.warningLevelRadioBtn.Text = "Warning";
            this.warningLevelRadioBtn.UseVisualStyleBackColor = true;
            // 
            // debugLevelRadioBtn
            // 
            this.debugLevelRadioBtn.AutoSize = true;
            this.debugLevelRadioBtn.Location = new System.Drawing.Point(9, 47);
            this.debugLevelRadioBtn.Name = "debugLevelRadioBtn";
            this.debugLevelRadioBtn.Size = new System.Drawing.Size(57, 17);
            this.debugLevelRadioBtn.TabIndex = 1;
            this.debugLevelRadioBtn.TabStop = true;
            this.debugLevelRadioBtn.Text = "Debug";
            this.debugLevelRadioBtn.UseVisualStyleBackColor = true;
            // 
            // infoLevelRadioBtn
            // 
            this.infoLevelRadioBtn.AutoSize = true;
            this.infoLevelRadioBtn.Checked = true;
            this.infoLevelRadioBtn.Location = new System.Drawing.Point(9, 24);
            this.infoLevelRadioBtn.Name = "infoLevelRadioBtn";
            this.infoLevelRadioBtn.Size = new System.Drawing.Size(43, 17);
            this.infoLevelRadioBtn.TabIndex = 0;
            this.infoLevelRadioBtn.TabStop = true;
            this.infoLevelRadioBtn.Text = "Info";
            this.infoLevelRadioBtn.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(11, 55);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(236, 17);
            this.checkBox3.TabIndex = 3;
            this.checkBox3.Text = "Keep operations log in a separate worksheet";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox1.Location = new System.Drawing.Point(80, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(536, 20);
            this.textBox1.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Path to log";
            // 
            // buttonBrowsForLogFolder
            // 
            this.buttonBrowsForLogFolder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonBrowsForLogFolder.Location = new System.Drawing.Point(617, 20);
            this.buttonBrowsForLogFolder.Name = "buttonBrowsForLogFolder";
            this.buttonBrowsForLogFolder.Size = new System.Drawing.Size(27, 20);
            this.buttonBrowsForLogFolder.TabIndex = 2;
            this.buttonBrowsForLogFolder.Text = "...";
            this.buttonBrowsForLogFolder.UseVisualStyleBackColor = true;
            this.buttonBrowsForLogFolder.Click += new System.EventHandler(this.buttonBrowsForLogFolder_Click);
            // 
            // tabProxy
            // 
            this.tabProxy.Controls.Add(this.chkUseWindowsProxy);
            this.tabProxy.Controls.Add(this.label8);
            this.tabProxy.Controls.Add(this.label7);
            this.tabProxy.Controls.Add(this.label6);
            this.tabProxy.Controls.Add(this.label5);
            this.tabProxy.Controls.Add(this.txtProxyServerPort);
            this.tabProxy.Controls.Add(this.txtProxyServerPassword);
            this.tabProxy.Controls.Add(this.txtProxyServerAddress);
            this.tabProxy.Controls.Add(this.txtProxyServerUserName);
            this.tabProxy.Controls.Add(this.chkUseProxy);
            this.tabProxy.Location = new System.Drawing.Point(4, 22);
            this.tabProxy.Name = "tabProxy";
            this.tabProxy.Padding = new System.Windows.Forms.Padding(3);
            this.tabProxy.Size = new System.Drawing.Size(654, 322);
            this.tabProxy.TabIndex = 1;
            this.tabProxy.Text = "Proxy";
            this.tabProxy.UseVisualStyleBackColor = true;
            // 
            // chkUseWindowsProxy
            // 
            this.chkUseWindowsProxy.AutoSize = true;
            this.chkUseWindowsProxy.Checked = true;
            this.chkUseWindowsProxy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUseWindowsProxy.Location = new System.Drawing.Point(263, 20);
            this.chkUseWindowsProxy.Name = "chkUseWindowsProxy";
            this.chkUseWindowsProxy.Size = new System.Drawing.Size(194, 17);
            this.chkUseWindowsProxy.TabIndex = 5;
            this.chkUseWindowsProxy.Text = "Use default Windows proxy settings";
            this.toolTip1.SetToolTip(this.chkUseWindowsProxy, "You can set up your proxy in your Windows Internet Options by clicking Connections -> LAN Settings");
            this.chkUseWindowsProxy.UseVisualStyleBackColor = true;
            this.chkUseWindowsProxy.CheckedChanged += new System.EventHandler(this.chkUseWindowsProxy_CheckedChanged);
            // 
            // tabUpdate
            // 
            this.tabUpdate.Controls.Add(this.labelNewDate);
            this.tabUpdate.Controls.Add(this.labelActualDate);
            this.tabUpdate.Controls.Add(this.labelNewNumber);
            this.tabUpdate.Controls.Add(this.labelActualNumber);
            this.tabUpdate.Controls.Add(this.label2);
            this.tabUpdate.Controls.Add(this.linkLabel1);
            this.tabUpdate.Controls.Add(this.lblAvailableVersion);
            this.tabUpdate.Controls.Add(this.lblInstalledVersion);
            this.tabUpdate.Controls.Add(this.lblNewerVersion);
            this.tabUpdate.Controls.Add(this.btnDownload);
            this.tabUpdate.Location = new System.Drawing.Point(4, 22);
            this.tabUpdate.Name = "tabUpdate";
            this.tabUpdate.Padding = new System.Windows.Forms.Padding(3);
            this.tabUpdate.Size = new System.Drawing.Size(654, 322);
            this.tabUpdate.TabIndex = 2;
            this.tabUpdate.Text = "Update";
            this.tabUpdate.UseVisualStyleBackColor = true;
            // 
            // labelNewDate
            // 
            this.labelNewDate.ForeColor = System.Drawing.Color.Black;
            this.labelNewDate.Location = new System.Drawing.Point(166, 90);
            this.labelNewDate.Name = "labelNewDate";
            this.labelNewDate.Size = new System.Drawing.Size(89, 13);
            this.labelNewDate.TabIndex = 7;
            this.labelNewDate.Text = "31.12.2025";
            this.labelNewDate.Visible = false;
            // 
            // labelActualDate
            // 
            this.labelActualDate.ForeColor = System.Drawing.Color.Black;
            this.labelActualDate.Location = new System.Drawing.Point(166, 55);
            this.labelActualDate.Name = "labelActualDate";
            this.labelActualDate.Size = new System.Drawing.Size(89, 13);
            this.labelActualDate.TabIndex = 4;
            this.labelActualDate.Text = "31.12.2025";
            this.labelActualDate.Visible = false;
            // 
            // labelNewNumber
            // 
            this.labelNewNumber.ForeColor = System.Drawing.Color.Black;
            this.labelNewNumber.Location = new System.Drawing.Point(111, 90);
            this.labelNewNumber.Name = "labelNewNumber";
            this.labelNewNumber.Size = new System.Drawing.Size(59, 13);
            this.labelNewNumber.TabIndex = 6;
            this.labelNewNumber.Text = "3.5.0.0";
            this.labelNewNumber.Visible = false;
            // 
            // labelActualNumber
            // 
            this.labelActualNumber.ForeColor = System.Drawing.Color.Black;
            this.labelActualNumber.Location = new System.Drawing.Point(111, 55);
            this.labelActualNumber.Name = "labelActualNumber";
            this.labelActualNumber.Size = new System.Drawing.Size(59, 13);
            this.labelActualNumber.TabIndex = 3;
            this.labelActualNumber.Text = "3.5.0.0";
            this.labelActualNumber.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(119, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 17;
            this.label2.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(15, 125);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(75, 13);
            this.linkLabel1.TabIndex = 8;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Release notes";
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblAvailableVersion
            // 
            this.lblAvailableVersion.AutoSize = true;
            this.lblAvailableVersion.ForeColor = System.Drawing.Color.Black;
            this.lblAvailableVersion.Location = new System.Drawing.Point(15, 90);
            this.lblAvailableVersion.Name = "lblAvailableVersion";
            this.lblAvailableVersion.Size = new System.Drawing.Size(90, 13);
            this.lblAvailableVersion.TabIndex = 5;
            this.lblAvailableVersion.Text = "Available version:";
            this.lblAvailableVersion.Visible = false;
            // 
            // lblInstalledVersion
            // 
            this.lblInstalledVersion.AutoSize = true;
            this.lblInstalledVersion.ForeColor = System.Drawing.Color.Black;
            this.lblInstalledVersion.Location = new System.Drawing.Point(15, 55);
            this.lblInstalledVersion.Name = "lblInstalledVersion";
            this.lblInstalledVersion.Size = new System.Drawing.Size(86, 13);
            this.lblInstalledVersion.TabIndex = 2;
            this.lblInstalledVersion.Text = "Installed version:";
            this.lblInstalledVersion.Visible = false;
            // 
            // tabLogins
            // 
            this.tabLogins.Controls.Add(this.radioCustom);
            this.tabLogins.Controls.Add(this.radioSandbox);
            this.tabLogins.Controls.Add(this.radioProduction);
            this.tabLogins.Controls.Add(this.txtAlias);
            this.tabLogins.Controls.Add(this.lblAlias);
            this.tabLogins.Controls.Add(this.btnExport);
            this.tabLogins.Controls.Add(this.btnImport);
            this.tabLogins.Controls.Add(this.btnUpdate);
            this.tabLogins.Controls.Add(this.grdLogins);
            this.tabLogins.Controls.Add(this.btnDelete);
            this.tabLogins.Controls.Add(this.btnVerify);
            this.tabLogins.Controls.Add(this.btnAdd);
            this.tabLogins.Controls.Add(this.txtToken);
            this.tabLogins.Controls.Add(this.txtPassword);
            this.tabLogins.Controls.Add(this.txtLoginName);
            this.tabLogins.Controls.Add(this.txtServer);
            this.tabLogins.Controls.Add(this.lblToken);
            this.tabLogins.Controls.Add(this.lblPassword);
            this.tabLogins.Controls.Add(this.lblLoginName);
            this.tabLogins.Controls.Add(this.lblServer);
            this.tabLogins.Location = new System.Drawing.Point(4, 22);
            this.tabLogins.Name = "tabLogins";
            this.tabLogins.Padding = new System.Windows.Forms.Padding(3);
            this.tabLogins.Size = new System.Drawing.Size(654, 322);
            this.tabLogins.TabIndex = 3;
            this.tabLogins.Text = "Logins";
            this.tabLogins.UseVisualStyleBackColor = true;
            // 
            // radioCustom
            // 
            this.radioCustom.AutoSize = true;
            this.radioCustom.Location = new System.Drawing.Point(265, 29);
            this.radioCustom.Name = "radioCustom";
            this.radioCustom.Size = new System.Drawing.Size(63, 17);
            this.radioCustom.TabIndex = 5;
            this.radioCustom.Text = "Custom:";
            this.radioCustom.UseVisualStyleBackColor = true;
            this.radioCustom.CheckedChanged += new System.EventHandler(this.radioCustom_CheckedChanged);
            // 
            // radioSandbox
            // 
            this.radioSandbox.AutoSize = true;
            this.radioSandbox.Location = new System.Drawing.Point(191, 29);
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
            this.radioProduction.Checked = true;
            this.radioProduction.Location = new System.Drawing.Point(111, 29);
            this.radioProduction.Name = "radioProduction";
            this.radioProduction.Size = new System.Drawing.Size(76, 17);
            this.radioProduction.TabIndex = 3;
            this.radioProduction.TabStop = true;
            this.radioProduction.Text = "Production";
            this.radioProduction.UseVisualStyleBackColor = true;
            this.radioProduction.CheckedChanged += new System.EventHandler(this.radioProduction_CheckedChanged);
            // 
            // txtAlias
            // 
            this.txtAlias.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtAlias.Location = new System.Drawing.Point(108, 4);
            this.txtAlias.Name = "txtAlias";
            this.txtAlias.Size = new System.Drawing.Size(540, 20);
            this.txtAlias.TabIndex = 1;
            // 
            // lblAlias
            // 
            this.lblAlias.AutoSize = true;
            this.lblAlias.Location = new System.Drawing.Point(9, 8);
            this.lblAlias.Name = "lblAlias";
            this.lblAlias.Size = new System.Drawing.Size(32, 13);
            this.lblAlias.TabIndex = 0;
            this.lblAlias.Text = "Alias:";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(108, 125);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(60, 23);
            this.btnExport.TabIndex = 14;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(170, 125);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(60, 23);
            this.btnImport.TabIndex = 15;
            this.btnImport.Text = "Import";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnUpdate.Location = new System.Drawing.Point(525, 125);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(60, 23);
            this.btnUpdate.TabIndex = 17;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // grdLogins
            // 
            this.grdLogins.AllowUserToAddRows = false;
            this.grdLogins.AllowUserToDeleteRows = false;
            this.grdLogins.AllowUserToResizeRows = false;
            this.grdLogins.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdLogins.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdLogins.Location = new System.Drawing.Point(7, 153);
            this.grdLogins.Name = "grdLogins";
            this.grdLogins.RowHeadersVisible = false;
            this.grdLogins.RowHeadersWidth = 82;
            this.grdLogins.Size = new System.Drawing.Size(641, 163);
            this.grdLogins.TabIndex = 19;
            this.grdLogins.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdLogins_CellContentClick);
            this.grdLogins.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdLogins_CellContentDoubleClick);
            this.grdLogins.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdLogins_CellMouseDown);
            this.grdLogins.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.grdLogins_CellPainting);
            this.grdLogins.CurrentCellDirtyStateChanged += new System.EventHandler(this.grdLogins_CurrentCellDirtyStateChanged);
            this.grdLogins.SelectionChanged += new System.EventHandler(this.grdLogins_SelectionChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Red;
            this.btnDelete.Location = new System.Drawing.Point(12, 125);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnVerify
            // 
            this.btnVerify.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnVerify.Location = new System.Drawing.Point(587, 125);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(60, 23);
            this.btnVerify.TabIndex = 18;
            this.btnVerify.Text = "Verify";
            this.btnVerify.UseVisualStyleBackColor = true;
            this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAdd.Location = new System.Drawing.Point(463, 124);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 23);
            this.btnAdd.TabIndex = 16;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtToken
            // 
            this.txtToken.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtToken.Location = new System.Drawing.Point(108, 100);
            this.txtToken.Name = "txtToken";
            this.txtToken.Size = new System.Drawing.Size(540, 20);
            this.txtToken.TabIndex = 12;
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtPassword.Location = new System.Drawing.Point(108, 76);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(540, 20);
            this.txtPassword.TabIndex = 10;
            // 
            // txtLoginName
            // 
            this.txtLoginName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtLoginName.Location = new System.Drawing.Point(108, 52);
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.Size = new System.Drawing.Size(540, 20);
            this.txtLoginName.TabIndex = 8;
            // 
            // txtServer
            // 
            this.txtServer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtServer.Location = new System.Drawing.Point(334, 28);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(314, 20);
            this.txtServer.TabIndex = 6;
            // 
            // lblToken
            // 
            this.lblToken.AutoSize = true;
            this.lblToken.Location = new System.Drawing.Point(9, 104);
            this.lblToken.Name = "lblToken";
            this.lblToken.Size = new System.Drawing.Size(82, 13);
            this.lblToken.TabIndex = 11;
            this.lblToken.Text = "Security Token:";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(9, 80);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(56, 13);
            this.lblPassword.TabIndex = 9;
            this.lblPassword.Text = "Password:";
            // 
            // lblLoginName
            // 
            this.lblLoginName.AutoSize = true;
            this.lblLoginName.Location = new System.Drawing.Point(9, 56);
            this.lblLoginName.Name = "lblLoginName";
            this.lblLoginName.Size = new System.Drawing.Size(87, 13);
            this.lblLoginName.TabIndex = 7;
            this.lblLoginName.Text = "Login Name / Id:";
            // 
            // lblServer
            // 
            this.lblServer.AutoSize = true;
            this.lblServer.Location = new System.Drawing.Point(9, 32);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(41, 13);
            this.lblServer.TabIndex = 2;
            this.lblServer.Text = "Server:";
            // 
            // tabDefaults
            // 
            this.tabDefaults.Controls.Add(this.groupBoxGeneral);
            this.tabDefaults.Controls.Add(this.groupBoxSoqlReports);
            this.tabDefaults.Location = new System.Drawing.Point(4, 22);
            this.tabDefaults.Name = "tabDefaults";
            this.tabDefaults.Padding = new System.Windows.Forms.Padding(3);
            this.tabDefaults.Size = new System.Drawing.Size(654, 322);
            this.tabDefaults.TabIndex = 5;
            this.tabDefaults.Text = "Defaults";
            this.tabDefaults.UseVisualStyleBackColor = true;
            // 
            // groupBoxGeneral
            // 
            this.groupBoxGeneral.Controls.Add(this.label1);
            this.groupBoxGeneral.Controls.Add(this.numBatchSize);
            this.groupBoxGeneral.Controls.Add(this.labelRtaMode);
            this.groupBoxGeneral.Controls.Add(this.chkUseNamesInsteadOfIds);
            this.groupBoxGeneral.Controls.Add(this.comboBoxRtaMode);
            this.groupBoxGeneral.Controls.Add(this.txtAssignmentRuleId);
            this.groupBoxGeneral.Controls.Add(this.checkBoxIgnoreBlankValues);
            this.groupBoxGeneral.Controls.Add(this.lblAssignmentRuleId);
            this.groupBoxGeneral.Controls.Add(this.checkBoxShowConfirmOnUpdate);
            this.groupBoxGeneral.Controls.Add(this.chkUseDefaultAssRule);
            this.groupBoxGeneral.Controls.Add(this.lblFileBatchSize);
            this.groupBoxGeneral.Controls.Add(this.chkPromptToDeleteRows);
            this.groupBoxGeneral.Controls.Add(this.numFileBatchSize);
            this.groupBoxGeneral.Location = new System.Drawing.Point(11, 10);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.Size = new System.Drawing.Size(350, 297);
            this.groupBoxGeneral.TabIndex = 0;
            this.groupBoxGeneral.TabStop = false;
            this.groupBoxGeneral.Text = "General";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Default batch size:";
            // 
            // numBatchSize
            // 
            this.numBatchSize.Location = new System.Drawing.Point(149, 23);
            this.numBatchSize.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.numBatchSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numBatchSize.Name = "numBatchSize";
            this.numBatchSize.Size = new System.Drawing.Size(55, 20);
            this.numBatchSize.TabIndex = 1;
            this.numBatchSize.Value = new decimal(new int[] { 200, 0, 0, 0 });
            // 
            // labelRtaMode
            // 
            this.labelRtaMode.AutoSize = true;
            this.labelRtaMode.Location = new System.Drawing.Point(12, 77);
            this.labelRtaMode.Name = "labelRtaMode";
            this.labelRtaMode.Size = new System.Drawing.Size(110, 13);
            this.labelRtaMode.TabIndex = 4;
            this.labelRtaMode.Text = "Rich Text Area mode:";
            // 
            // chkUseNamesInsteadOfIds
            // 
            this.chkUseNamesInsteadOfIds.AutoSize = true;
            this.chkUseNamesInsteadOfIds.Checked = true;
            this.chkUseNamesInsteadOfIds.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUseNamesInsteadOfIds.Location = new System.Drawing.Point(15, 266);
            this.chkUseNamesInsteadOfIds.Name = "chkUseNamesInsteadOfIds";
            this.chkUseNamesInsteadOfIds.Size = new System.Drawing.Size(173, 17);
            this.chkUseNamesInsteadOfIds.TabIndex = 12;
            this.chkUseNamesInsteadOfIds.Text = "Use Names to Identify Records";
            this.toolTip1.SetToolTip(this.chkUseNamesInsteadOfIds, resources.GetString("chkUseNamesInsteadOfIds.ToolTip"));
            this.chkUseNamesInsteadOfIds.UseVisualStyleBackColor = true;
            this.chkUseNamesInsteadOfIds.Visible = false;
            // 
            // comboBoxRtaMode
            // 
            this.comboBoxRtaMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRtaMode.FormattingEnabled = true;
            this.comboBoxRtaMode.Items.AddRange(new object[] {
            "HTML, download images locally",
            "HTML, no images",
            "Only images in cells, no text"});
            this.comboBoxRtaMode.Location = new System.Drawing.Point(149, 73);
            this.comboBoxRtaMode.Name = "comboBoxRtaMode";
            this.comboBoxRtaMode.Size = new System.Drawing.Size(186, 21);
            this.comboBoxRtaMode.TabIndex = 5;
            // 
            // txtAssignmentRuleId
            // 
            this.txtAssignmentRuleId.Location = new System.Drawing.Point(234, 99);
            this.txtAssignmentRuleId.Name = "txtAssignmentRuleId";
            this.txtAssignmentRuleId.Size = new System.Drawing.Size(100, 20);
            this.txtAssignmentRuleId.TabIndex = 7;
            this.txtAssignmentRuleId.TextChanged += new System.EventHandler(this.txtAssignmentRuleId_TextChanged);
            // 
            // checkBoxIgnoreBlankValues
            // 
            this.checkBoxIgnoreBlankValues.AutoSize = true;
            this.checkBoxIgnoreBlankValues.Checked = true;
            this.checkBoxIgnoreBlankValues.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIgnoreBlankValues.Location = new System.Drawing.Point(15, 197);
            this.checkBoxIgnoreBlankValues.Name = "checkBoxIgnoreBlankValues";
            this.checkBoxIgnoreBlankValues.Size = new System.Drawing.Size(287, 17);
            this.checkBoxIgnoreBlankValues.TabIndex = 11;
            this.checkBoxIgnoreBlankValues.Text = "Ignore blank values in Update/Insert/Upsert operations";
            this.checkBoxIgnoreBlankValues.UseVisualStyleBackColor = true;
            // 
            // lblAssignmentRuleId
            // 
            this.lblAssignmentRuleId.AutoSize = true;
            this.lblAssignmentRuleId.Location = new System.Drawing.Point(12, 102);
            this.lblAssignmentRuleId.Name = "lblAssignmentRuleId";
            this.lblAssignmentRuleId.Size = new System.Drawing.Size(207, 13);
            this.lblAssignmentRuleId.TabIndex = 6;
            this.lblAssignmentRuleId.Text = "Assignment Rule Id (for Cases and Leads):";
            // 
            // checkBoxShowConfirmOnUpdate
            // 
            this.checkBoxShowConfirmOnUpdate.AutoSize = true;
            this.checkBoxShowConfirmOnUpdate.Location = new System.Drawing.Point(15, 176);
            this.checkBoxShowConfirmOnUpdate.Name = "checkBoxShowConfirmOnUpdate";
            this.checkBoxShowConfirmOnUpdate.Size = new System.Drawing.Size(224, 17);
            this.checkBoxShowConfirmOnUpdate.TabIndex = 10;
            this.checkBoxShowConfirmOnUpdate.Text = "Show confirmation before pushing records";
            this.checkBoxShowConfirmOnUpdate.UseVisualStyleBackColor = true;
            // 
            // chkUseDefaultAssRule
            // 
            this.chkUseDefaultAssRule.AutoSize = true;
            this.chkUseDefaultAssRule.Location = new System.Drawing.Point(15, 134);
            this.chkUseDefaultAssRule.Name = "chkUseDefaultAssRule";
            this.chkUseDefaultAssRule.Size = new System.Drawing.Size(164, 17);
            this.chkUseDefaultAssRule.TabIndex = 8;
            this.chkUseDefaultAssRule.Text = "Use Default Assignment Rule";
            this.chkUseDefaultAssRule.UseVisualStyleBackColor = true;
            // 
            // lblFileBatchSize
            // 
            this.lblFileBatchSize.AutoSize = true;
            this.lblFileBatchSize.Location = new System.Drawing.Point(12, 51);
            this.lblFileBatchSize.Name = "lblFileBatchSize";
            this.lblFileBatchSize.Size = new System.Drawing.Size(125, 13);
            this.lblFileBatchSize.TabIndex = 2;
            this.lblFileBatchSize.Text = "Batch size for file upload:";
            // 
            // chkPromptToDeleteRows
            // 
            this.chkPromptToDeleteRows.AutoSize = true;
            this.chkPromptToDeleteRows.Location = new System.Drawing.Point(15, 155);
            this.chkPromptToDeleteRows.Name = "chkPromptToDeleteRows";
            this.chkPromptToDeleteRows.Size = new System.Drawing.Size(251, 17);
            this.chkPromptToDeleteRows.TabIndex = 9;
            this.chkPromptToDeleteRows.Text = "Prompt to Remove Rows after Delete Operation";
            this.chkPromptToDeleteRows.UseVisualStyleBackColor = true;
            // 
            // numFileBatchSize
            // 
            this.numFileBatchSize.Location = new System.Drawing.Point(149, 48);
            this.numFileBatchSize.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.numFileBatchSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numFileBatchSize.Name = "numFileBatchSize";
            this.numFileBatchSize.Size = new System.Drawing.Size(55, 20);
            this.numFileBatchSize.TabIndex = 3;
            this.numFileBatchSize.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // groupBoxSoqlReports
            // 
            this.groupBoxSoqlReports.Controls.Add(this.chkShowTrueFalse);
            this.groupBoxSoqlReports.Controls.Add(this.chkAutoSizeColumns);
            this.groupBoxSoqlReports.Controls.Add(this.chkGetHeaders);
            this.groupBoxSoqlReports.Controls.Add(this.chkCreateTable);
            this.groupBoxSoqlReports.Controls.Add(this.chkEnforcePicklists);
            this.groupBoxSoqlReports.Controls.Add(this.comboBoxPicklistValueMode);
            this.groupBoxSoqlReports.Controls.Add(this.chkEscapeSpecialSymbols);
            this.groupBoxSoqlReports.Location = new System.Drawing.Point(371, 10);
            this.groupBoxSoqlReports.Name = "groupBoxSoqlReports";
            this.groupBoxSoqlReports.Size = new System.Drawing.Size(269, 297);
            this.groupBoxSoqlReports.TabIndex = 1;
            this.groupBoxSoqlReports.TabStop = false;
            this.groupBoxSoqlReports.Text = "SOQL / Reports";
            // 
            // chkShowTrueFalse
            // 
            this.chkShowTrueFalse.AutoSize = true;
            this.chkShowTrueFalse.Checked = true;
            this.chkShowTrueFalse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowTrueFalse.Location = new System.Drawing.Point(14, 25);
            this.chkShowTrueFalse.Name = "chkShowTrueFalse";
            this.chkShowTrueFalse.Size = new System.Drawing.Size(197, 17);
            this.chkShowTrueFalse.TabIndex = 0;
            this.chkShowTrueFalse.Text = "Show True/False in Checkbox fields";
            this.toolTip1.SetToolTip(this.chkShowTrueFalse, "If checked – shows True/False in Checkbox columns, otherwise – 1/0");
            this.chkShowTrueFalse.UseVisualStyleBackColor = true;
            // 
            // chkAutoSizeColumns
            // 
            this.chkAutoSizeColumns.AutoSize = true;
            this.chkAutoSizeColumns.Checked = true;
            this.chkAutoSizeColumns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoSizeColumns.Location = new System.Drawing.Point(14, 135);
            this.chkAutoSizeColumns.Name = "chkAutoSizeColumns";
            this.chkAutoSizeColumns.Size = new System.Drawing.Size(197, 17);
            this.chkAutoSizeColumns.TabIndex = 6;
            this.chkAutoSizeColumns.Text = "Auto-size columns based on content";
            this.chkAutoSizeColumns.UseVisualStyleBackColor = true;
            // 
            // chkGetHeaders
            // 
            this.chkGetHeaders.AutoSize = true;
            this.chkGetHeaders.Checked = true;
            this.chkGetHeaders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGetHeaders.Location = new System.Drawing.Point(14, 69);
            this.chkGetHeaders.Name = "chkGetHeaders";
            this.chkGetHeaders.Size = new System.Drawing.Size(107, 17);
            this.chkGetHeaders.TabIndex = 2;
            this.chkGetHeaders.Text = "Retrieve headers";
            this.toolTip1.SetToolTip(this.chkGetHeaders, "Includes column headers in the returned data");
            this.chkGetHeaders.UseVisualStyleBackColor = true;
            // 
            // chkCreateTable
            // 
            this.chkCreateTable.AutoSize = true;
            this.chkCreateTable.Checked = true;
            this.chkCreateTable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCreateTable.Location = new System.Drawing.Point(14, 113);
            this.chkCreateTable.Name = "chkCreateTable";
            this.chkCreateTable.Size = new System.Drawing.Size(122, 17);
            this.chkCreateTable.TabIndex = 5;
            this.chkCreateTable.Text = "Create a Data Table";
            this.toolTip1.SetToolTip(this.chkCreateTable, "Creates an Excel Data Table around the pulled data.");
            this.chkCreateTable.UseVisualStyleBackColor = true;
            // 
            // chkEnforcePicklists
            // 
            this.chkEnforcePicklists.AutoSize = true;
            this.chkEnforcePicklists.Location = new System.Drawing.Point(14, 91);
            this.chkEnforcePicklists.Name = "chkEnforcePicklists";
            this.chkEnforcePicklists.Size = new System.Drawing.Size(135, 17);
            this.chkEnforcePicklists.TabIndex = 3;
            this.chkEnforcePicklists.Text = "Enforce pick list values";
            this.toolTip1.SetToolTip(this.chkEnforcePicklists, "Allows to choose from the available picklist values directly in Excel (may take a bit longer to populate the spreadsheet)");
            this.chkEnforcePicklists.UseVisualStyleBackColor = true;
            this.chkEnforcePicklists.CheckedChanged += new System.EventHandler(this.chkEnforcePicklists_CheckedChanged);
            // 
            // comboBoxPicklistValueMode
            // 
            this.comboBoxPicklistValueMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPicklistValueMode.Enabled = false;
            this.comboBoxPicklistValueMode.FormattingEnabled = true;
            this.comboBoxPicklistValueMode.Items.AddRange(new object[] {
            "Lables",
            "API names"});
            this.comboBoxPicklistValueMode.Location = new System.Drawing.Point(159, 89);
            this.comboBoxPicklistValueMode.Name = "comboBoxPicklistValueMode";
            this.comboBoxPicklistValueMode.Size = new System.Drawing.Size(74, 21);
            this.comboBoxPicklistValueMode.TabIndex = 4;
            // 
            // chkEscapeSpecialSymbols
            // 
            this.chkEscapeSpecialSymbols.AutoSize = true;
            this.chkEscapeSpecialSymbols.Checked = true;
            this.chkEscapeSpecialSymbols.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEscapeSpecialSymbols.Location = new System.Drawing.Point(14, 47);
            this.chkEscapeSpecialSymbols.Name = "chkEscapeSpecialSymbols";
            this.chkEscapeSpecialSymbols.Size = new System.Drawing.Size(227, 17);
            this.chkEscapeSpecialSymbols.TabIndex = 1;
            this.chkEscapeSpecialSymbols.Text = "Escape special symbols in referenced cells";
            this.chkEscapeSpecialSymbols.UseVisualStyleBackColor = true;
            // 
            // tabLicense
            // 
            this.tabLicense.Controls.Add(this.btnManageGroupLicense);
            this.tabLicense.Controls.Add(this.btnPurchase);
            this.tabLicense.Controls.Add(this.radioPersonal);
            this.tabLicense.Controls.Add(this.radioPlayer);
            this.tabLicense.Controls.Add(this.radioAdmin);
            this.tabLicense.Controls.Add(this.btnActivateGroupLicense);
            this.tabLicense.Controls.Add(this.lblLicense);
            this.tabLicense.Controls.Add(this.lblEdition);
            this.tabLicense.Controls.Add(this.lblExpDate);
            this.tabLicense.Controls.Add(this.groupBox1);
            this.tabLicense.Location = new System.Drawing.Point(4, 22);
            this.tabLicense.Name = "tabLicense";
            this.tabLicense.Padding = new System.Windows.Forms.Padding(3);
            this.tabLicense.Size = new System.Drawing.Size(654, 322);
            this.tabLicense.TabIndex = 6;
            this.tabLicense.Text = "License";
            this.tabLicense.UseVisualStyleBackColor = true;
            // 
            // btnManageGroupLicense
            // 
            this.btnManageGroupLicense.Location = new System.Drawing.Point(18, 209);
            this.btnManageGroupLicense.Name = "btnManageGroupLicense";
            this.btnManageGroupLicense.Size = new System.Drawing.Size(174, 23);
            this.btnManageGroupLicense.TabIndex = 8;
            this.btnManageGroupLicense.Text = "Open Customer Portal";
            this.btnManageGroupLicense.UseVisualStyleBackColor = true;
            this.btnManageGroupLicense.Click += new System.EventHandler(this.btnManageGroupLicense_Click);
            // 
            // btnPurchase
            // 
            this.btnPurchase.Location = new System.Drawing.Point(18, 209);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.Size = new System.Drawing.Size(148, 23);
            this.btnPurchase.TabIndex = 5;
            this.btnPurchase.Text = "Purchase a License";
            this.btnPurchase.UseVisualStyleBackColor = true;
            this.btnPurchase.Visible = false;
            this.btnPurchase.Click += new System.EventHandler(this.btnPurchase_Click);
            // 
            // radioPersonal
            // 
            this.radioPersonal.AutoSize = true;
            this.radioPersonal.Location = new System.Drawing.Point(502, 45);
            this.radioPersonal.Margin = new System.Windows.Forms.Padding(2);
            this.radioPersonal.Name = "radioPersonal";
            this.radioPersonal.Size = new System.Drawing.Size(101, 17);
            this.radioPersonal.TabIndex = 5;
            this.radioPersonal.Text = "Personal Edition";
            this.radioPersonal.UseVisualStyleBackColor = true;
            this.radioPersonal.Visible = false;
            // 
            // radioPlayer
            // 
            this.radioPlayer.AutoSize = true;
            this.radioPlayer.Location = new System.Drawing.Point(405, 45);
            this.radioPlayer.Margin = new System.Windows.Forms.Padding(2);
            this.radioPlayer.Name = "radioPlayer";
            this.radioPlayer.Size = new System.Drawing.Size(84, 17);
            this.radioPlayer.TabIndex = 4;
            this.radioPlayer.Text = "Team Player";
            this.radioPlayer.UseVisualStyleBackColor = true;
            this.radioPlayer.Visible = false;
            // 
            // radioAdmin
            // 
            this.radioAdmin.AutoSize = true;
            this.radioAdmin.Checked = true;
            this.radioAdmin.Location = new System.Drawing.Point(290, 45);
            this.radioAdmin.Margin = new System.Windows.Forms.Padding(2);
            this.radioAdmin.Name = "radioAdmin";
            this.radioAdmin.Size = new System.Drawing.Size(104, 17);
            this.radioAdmin.TabIndex = 3;
            this.radioAdmin.TabStop = true;
            this.radioAdmin.Text = "Enterprise Admin";
            this.radioAdmin.UseVisualStyleBackColor = true;
            this.radioAdmin.Visible = false;
            // 
            // btnActivateGroupLicense
            // 
            this.btnActivateGroupLicense.Location = new System.Drawing.Point(18, 180);
            this.btnActivateGroupLicense.Name = "btnActivateGroupLicense";
            this.btnActivateGroupLicense.Size = new System.Drawing.Size(174, 23);
            this.btnActivateGroupLicense.TabIndex = 7;
            this.btnActivateGroupLicense.Text = "Enter a different activation code";
            this.btnActivateGroupLicense.UseVisualStyleBackColor = true;
            this.btnActivateGroupLicense.Click += new System.EventHandler(this.btnActivateGroupLicense_Click);
            // 
            // lblLicense
            // 
            this.lblLicense.AutoSize = true;
            this.lblLicense.Location = new System.Drawing.Point(18, 45);
            this.lblLicense.Name = "lblLicense";
            this.lblLicense.Size = new System.Drawing.Size(47, 13);
            this.lblLicense.TabIndex = 1;
            this.lblLicense.Text = "License:";
            // 
            // lblEdition
            // 
            this.lblEdition.AutoSize = true;
            this.lblEdition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEdition.Location = new System.Drawing.Point(18, 19);
            this.lblEdition.Name = "lblEdition";
            this.lblEdition.Size = new System.Drawing.Size(50, 13);
            this.lblEdition.TabIndex = 0;
            this.lblEdition.Text = "Edition:";
            // 
            // lblExpDate
            // 
            this.lblExpDate.AutoSize = true;
            this.lblExpDate.Location = new System.Drawing.Point(18, 71);
            this.lblExpDate.Name = "lblExpDate";
            this.lblExpDate.Size = new System.Drawing.Size(80, 13);
            this.lblExpDate.TabIndex = 2;
            this.lblExpDate.Text = "Expiration date:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCopyToClipboard);
            this.groupBox1.Controls.Add(this.lblRegCode);
            this.groupBox1.Location = new System.Drawing.Point(18, 98);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(353, 53);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Activation Code";
            // 
            // btnCopyToClipboard
            // 
            this.btnCopyToClipboard.Location = new System.Drawing.Point(216, 19);
            this.btnCopyToClipboard.Name = "btnCopyToClipboard";
            this.btnCopyToClipboard.Size = new System.Drawing.Size(121, 23);
            this.btnCopyToClipboard.TabIndex = 0;
            this.btnCopyToClipboard.Text = "Copy to Clipboard";
            this.btnCopyToClipboard.UseVisualStyleBackColor = true;
            this.btnCopyToClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // lblRegCode
            // 
            this.lblRegCode.AutoSize = true;
            this.lblRegCode.Location = new System.Drawing.Point(6, 24);
            this.lblRegCode.Name = "lblRegCode";
            this.lblRegCode.Size = new System.Drawing.Size(0, 13);
            this.lblRegCode.TabIndex = 0;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "XML Document|*.xml";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "XML Document|*.xml";
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 2000;
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar1,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 377);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(668, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // progressBar1
            // 
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(100, 16);
            this.progressBar1.Visible = false;
            // 
            // lblProgress
            // 
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(118, 17);
            this.lblProgress.Text = "toolStripStatusLabel1";
            this.lblProgress.Visible = false;
            // 
            // timerUpdate
            // 
            this.timerUpdate.Interval = 1000;
            this.timerUpdate.Tick += new System.EventHandler(this.timerUpdate_Tick);
            // 
            // SettingsDialog
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(668, 399);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MinimizeBox = false;
            this.Name = "SettingsDialog";
            this.ShowInTaskbar = false;
            this.Text = "Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingsDialog_FormClosing);
            this.Load += new System.EventHandler(this.SettingsDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.taGeneral.ResumeLayout(false);
            this.taGeneral.PerformLayout();
            this.tabLogging.ResumeLayout(false);
            this.tabLogging.PerformLayout();
            this.logLevelGroupBox.ResumeLayout(false);
            this.logLevelGroupBox.PerformLayout();
            this.tabProxy.ResumeLayout(false);
            this.tabProxy.PerformLayout();
            this.tabUpdate.ResumeLayout(false);
            this.tabUpdate.PerformLayout();
            this.tabLogins.ResumeLayout(false);
            this.tabLogins.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLogins)).EndInit();
            this.tabDefaults.ResumeLayout(false);
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBatchSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFileBatchSize)).EndInit();
            this.groupBoxSoqlReports.ResumeLayout(false);
            this.groupBoxSoqlReports.PerformLayout();
            this.tabLicense.ResumeLayout(false);
            this.tabLicense.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtProxyServerPort;
        private System.Windows.Forms.TextBox txtProxyServerPassword;
        private System.Windows.Forms.TextBox txtProxyServerAddress;
        private System.Windows.Forms.TextBox txtProxyServerUserName;
        private System.Windows.Forms.CheckBox chkUseProxy;
        private System.Windows.Forms.Label lblNewerVersion;
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.Label lblTimeout;
        private System.Windows.Forms.NumericUpDown numTimeout;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage taGeneral;
        private System.Windows.Forms.TabPage tabProxy;
        private System.Windows.Forms.TabPage tabUpdate;
        private System.Windows.Forms.TabPage tabLogins;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnVerify;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.TextBox txtToken;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtLoginName;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.Label lblToken;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblLoginName;
        private System.Windows.Forms.Label lblServer;
        private System.Windows.Forms.TabPage tabLogging;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonBrowsForLogFolder;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar progressBar1;
        private System.Windows.Forms.ToolStripStatusLabel lblProgress;
        private System.Windows.Forms.Button btnResetSettings;
        private System.Windows.Forms.TextBox txtAlias;
        private System.Windows.Forms.Label lblAlias;
        private System.Windows.Forms.DataGridView grdLogins;
        private System.Windows.Forms.CheckBox chkUseWindowsProxy;
        private System.Windows.Forms.Label lblAvailableVersion;
        private System.Windows.Forms.Label lblInstalledVersion;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.CheckBox chkRefreshPivotTables;
        private System.Windows.Forms.GroupBox logLevelGroupBox;
        private System.Windows.Forms.RadioButton debugLevelRadioBtn;
        private System.Windows.Forms.RadioButton infoLevelRadioBtn;
        private System.Windows.Forms.RadioButton warningLevelRadioBtn;
        private System.Windows.Forms.TabPage tabDefaults;
        private System.Windows.Forms.Label lblAssignmentRuleId;
        private System.Windows.Forms.TextBox txtAssignmentRuleId;
        private System.Windows.Forms.CheckBox chkUseNamesInsteadOfIds;
        private System.Windows.Forms.NumericUpDown numBatchSize;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabLicense;
        private System.Windows.Forms.CheckBox chkUseDefaultAssRule;
        private System.Windows.Forms.Label lblExpDate;
        private System.Windows.Forms.Label lblLicense;
        private System.Windows.Forms.Label lblEdition;
        private System.Windows.Forms.Button btnCopyToClipboard;
        private System.Windows.Forms.Button btnActivateGroupLicense;
        private System.Windows.Forms.Label lblRegCode;
        private System.Windows.Forms.RadioButton radioPlayer;
        private System.Windows.Forms.RadioButton radioAdmin;
        private System.Windows.Forms.TextBox txtDownloadAttachmentsTo;
        private System.Windows.Forms.Label lblDownloadAttachmentsTo;
        private System.Windows.Forms.Button btnBrowseForAttachmentFolder;
        private System.Windows.Forms.CheckBox chkPromptToDeleteRows;
        private System.Windows.Forms.RadioButton radioPersonal;
        private System.Windows.Forms.Button btnPurchase;
        private System.Windows.Forms.Button btnManageGroupLicense;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblFileBatchSize;
        private System.Windows.Forms.NumericUpDown numFileBatchSize;
        private System.Windows.Forms.RadioButton radioCustom;
        private System.Windows.Forms.RadioButton radioSandbox;
        private System.Windows.Forms.RadioButton radioProduction;
        private System.Windows.Forms.CheckBox checkBoxShowConfirmOnUpdate;
        private System.Windows.Forms.Timer timerUpdate;
        private System.Windows.Forms.CheckBox checkBoxIgnoreBlankValues;
        private System.Windows.Forms.CheckBox checkBoxUseModalDialogs;
        private System.Windows.Forms.Label labelRtaMode;
        private System.Windows.Forms.ComboBox comboBoxRtaMode;
        private System.Windows.Forms.Label labelMs;
        private System.Windows.Forms.CheckBox chkRecordIdInFIleName;
        private System.Windows.Forms.Label labelActualNumber;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelNewDate;
        private System.Windows.Forms.Label labelActualDate;
        private System.Windows.Forms.Label labelNewNumber;
        private System.Windows.Forms.ComboBox comboBoxPicklistValueMode;
        private System.Windows.Forms.CheckBox chkEscapeSpecialSymbols;
        private System.Windows.Forms.CheckBox chkShowTrueFalse;
        private System.Windows.Forms.CheckBox chkEnforcePicklists;
        private System.Windows.Forms.CheckBox chkGetHeaders;
        private System.Windows.Forms.CheckBox chkCreateTable;
        private System.Windows.Forms.CheckBox chkAutoSizeColumns;
        private System.Windows.Forms.GroupBox groupBoxSoqlReports;
        private System.Windows.Forms.GroupBox groupBoxGeneral;
        private System.Windows.Forms.CheckBox chkUseAnalyticsApi;
    }
}
