namespace SalesforceDLForExcel
{
    partial class MapColumns
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MapColumns));
            this.panelTop = new System.Windows.Forms.Panel();
            this.chkHasHeaders = new System.Windows.Forms.CheckBox();
            this.checkBoxIgnoreBlankValues = new System.Windows.Forms.CheckBox();
            this.checkBoxUseBulkApi = new System.Windows.Forms.CheckBox();
            this.labelSec = new System.Windows.Forms.Label();
            this.labelDelay = new System.Windows.Forms.Label();
            this.numericUpDownBatchDelay = new System.Windows.Forms.NumericUpDown();
            this.checkBoxUpdateAsynchronously = new System.Windows.Forms.CheckBox();
            this.autoCompleteTextBoxSearch = new SalesforceDLForExcel.UI.Controls.AutoCompleteTextbox();
            this.chkUpdateExistingValues = new System.Windows.Forms.CheckBox();
            this.radioContains = new System.Windows.Forms.RadioButton();
            this.radioExactMatch = new System.Windows.Forms.RadioButton();
            this.lblBatchSize = new System.Windows.Forms.Label();
            this.numericUpDownBatchSize = new System.Windows.Forms.NumericUpDown();
            this.lblStartCell = new System.Windows.Forms.Label();
            this.txtStartCell = new System.Windows.Forms.TextBox();
            this.txtPutIdsTo = new System.Windows.Forms.TextBox();
            this.lblPutIdsTo = new System.Windows.Forms.Label();
            this.lblExtId = new System.Windows.Forms.Label();
            this.cmbExtId = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblObject = new System.Windows.Forms.Label();
            this.chkLabel = new System.Windows.Forms.CheckBox();
            this.cmbObject = new SalesforceDLForExcel.UI.Controls.ComboBoxEx();
            this.dataAvailableColumns = new SalesforceDLForExcel.UI.Controls.DataGridViewControlWithDoubleBufferring();
            this.chkShowReadOnlyFields = new System.Windows.Forms.CheckBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnImportantInfo = new System.Windows.Forms.ToolStripButton();
            this.btnLoadMappings = new System.Windows.Forms.ToolStripButton();
            this.btnSaveMappings = new System.Windows.Forms.ToolStripButton();
            this.lblFields = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblMappings = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.labelSheetProtectionPassword = new System.Windows.Forms.Label();
            this.textBoxSheetProtectionPassword = new System.Windows.Forms.TextBox();
            this.buttonOwnerChangeOptions = new System.Windows.Forms.Button();
            this.panelPictureMapping = new System.Windows.Forms.Panel();
            this.picMappingsInCells = new System.Windows.Forms.PictureBox();
            this.labelRecentMapList = new System.Windows.Forms.Label();
            this.comboBoxMappingHistory = new System.Windows.Forms.ComboBox();
            this.buttonClearAll = new System.Windows.Forms.Button();
            this.buttonAddConstant = new System.Windows.Forms.Button();
            this.labelHint = new System.Windows.Forms.Label();
            this.chkByPassDup = new System.Windows.Forms.CheckBox();
            this.chkUseExcelColumns = new System.Windows.Forms.CheckBox();
            this.btnReAutoMap = new System.Windows.Forms.Button();
            this.dataMappedColumns = new SalesforceDLForExcel.UI.Controls.DataGridViewControlWithDoubleBufferring();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.toolStripStatusLabelTimer = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.splitterHorizontal = new System.Windows.Forms.Splitter();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timerOperation = new System.Windows.Forms.Timer(this.components);
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBatchDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBatchSize)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataAvailableColumns)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelPictureMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMappingsInCells)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataMappedColumns)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.chkHasHeaders);
            this.panelTop.Controls.Add(this.checkBoxIgnoreBlankValues);
            this.panelTop.Controls.Add(this.checkBoxUseBulkApi);
            this.panelTop.Controls.Add(this.labelSec);
            this.panelTop.Controls.Add(this.labelDelay);
            this.panelTop.Controls.Add(this.numericUpDownBatchDelay);
            this.panelTop.Controls.Add(this.checkBoxUpdateAsynchronously);
            this.panelTop.Controls.Add(this.autoCompleteTextBoxSearch);
            this.panelTop.Controls.Add(this.chkUpdateExistingValues);
            this.panelTop.Controls.Add(this.radioContains);
            this.panelTop.Controls.Add(this.radioExactMatch);
            this.panelTop.Controls.Add(this.lblBatchSize);
            this.panelTop.Controls.Add(this.numericUpDownBatchSize);
            this.panelTop.Controls.Add(this.lblStartCell);
            this.panelTop.Controls.Add(this.txtStartCell);
            this.panelTop.Controls.Add(this.txtPutIdsTo);
            this.panelTop.Controls.Add(this.lblPutIdsTo);
            this.panelTop.Controls.Add(this.lblExtId);
            this.panelTop.Controls.Add(this.cmbExtId);
            this.panelTop.Controls.Add(this.panel3);
            this.panelTop.Controls.Add(this.lblObject);
            this.panelTop.Controls.Add(this.chkLabel);
            this.panelTop.Controls.Add(this.cmbObject);
            this.panelTop.Controls.Add(this.dataAvailableColumns);
            this.panelTop.Controls.Add(this.chkShowReadOnlyFields);
            this.panelTop.Controls.Add(this.toolStrip1);
            this.panelTop.Controls.Add(this.lblFields);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(974, 248);
            this.panelTop.TabIndex = 0;
            // 
            // chkHasHeaders
            // 
            this.chkHasHeaders.AutoSize = true;
            this.chkHasHeaders.Location = new System.Drawing.Point(219, 60);
            this.chkHasHeaders.Name = "chkHasHeaders";
            this.chkHasHeaders.Size = new System.Drawing.Size(86, 17);
            this.chkHasHeaders.TabIndex = 17;
            this.chkHasHeaders.Text = "Has headers";
            this.toolTip1.SetToolTip(this.chkHasHeaders, "Includes column headers in the returned data");
            this.chkHasHeaders.UseVisualStyleBackColor = true;
            this.chkHasHeaders.CheckedChanged += new System.EventHandler(this.chkHasHeaders_CheckedChanged);
            // 
            // checkBoxIgnoreBlankValues
            // 
            this.checkBoxIgnoreBlankValues.AutoSize = true;
            this.checkBoxIgnoreBlankValues.Location = new System.Drawing.Point(842, 61);
            this.checkBoxIgnoreBlankValues.Name = "checkBoxIgnoreBlankValues";
            this.checkBoxIgnoreBlankValues.Size = new System.Drawing.Size(119, 17);
            this.checkBoxIgnoreBlankValues.TabIndex = 24;
            this.checkBoxIgnoreBlankValues.Text = "Ignore blank values";
            this.checkBoxIgnoreBlankValues.UseVisualStyleBackColor = true;
            // 
            // checkBoxUseBulkApi
            // 
            this.checkBoxUseBulkApi.AutoSize = true;
            this.checkBoxUseBulkApi.Location = new System.Drawing.Point(842, 6);
            this.checkBoxUseBulkApi.Name = "checkBoxUseBulkApi";
            this.checkBoxUseBulkApi.Size = new System.Drawing.Size(110, 17);
            this.checkBoxUseBulkApi.TabIndex = 8;
            this.checkBoxUseBulkApi.Text = "Use Bulk API 2.0";
            this.toolTip1.SetToolTip(this.checkBoxUseBulkApi, "Send the records to Salesforce with Bulk API 2.0 (use for large data pushes).\r\nRe" +
        "cords are uploaded in CSV files of up to 10,000 records each, so the batch size" +
        " is not used.");
            this.checkBoxUseBulkApi.UseVisualStyleBackColor = true;
            this.checkBoxUseBulkApi.CheckedChanged += new System.EventHandler(this.checkBoxUseBulkApi_CheckedChanged);
            // 
            // labelSec
            // 
            this.labelSec.AutoSize = true;
            this.labelSec.Location = new System.Drawing.Point(808, 61);
            this.labelSec.Name = "labelSec";
            this.labelSec.Size = new System.Drawing.Size(24, 13);
            this.labelSec.TabIndex = 23;
            this.labelSec.Text = "sec";
            // 
            // labelDelay
            // 
            this.labelDelay.AutoSize = true;
            this.labelDelay.Location = new System.Drawing.Point(635, 61);
            this.labelDelay.Name = "labelDelay";
            this.labelDelay.Size = new System.Drawing.Size(118, 13);
            this.labelDelay.TabIndex = 21;
            this.labelDelay.Text = "Delay after each batch:";
            // 
            // numericUpDownBatchDelay
            // 
            this.numericUpDownBatchDelay.Location = new System.Drawing.Point(756, 58);
            this.numericUpDownBatchDelay.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.numericUpDownBatchDelay.Name = "numericUpDownBatchDelay";
            this.numericUpDownBatchDelay.Size = new System.Drawing.Size(49, 20);
            this.numericUpDownBatchDelay.TabIndex = 22;
            this.numericUpDownBatchDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxUpdateAsynchronously
            // 
            this.checkBoxUpdateAsynchronously.AutoSize = true;
            this.checkBoxUpdateAsynchronously.Location = new System.Drawing.Point(428, 60);
            this.checkBoxUpdateAsynchronously.Name = "checkBoxUpdateAsynchronously";
            this.checkBoxUpdateAsynchronously.Size = new System.Drawing.Size(196, 17);
            this.checkBoxUpdateAsynchronously.TabIndex = 20;
            this.checkBoxUpdateAsynchronously.Text = "Run multiple batches simultaneously";
            this.checkBoxUpdateAsynchronously.UseVisualStyleBackColor = true;
            this.checkBoxUpdateAsynchronously.CheckedChanged += new System.EventHandler(this.checkBoxUpdateAsynchronously_CheckedChanged);
            // 
            // autoCompleteTextBoxSearch
            // 
            this.autoCompleteTextBoxSearch.AutoCompleteList = ((System.Collections.Generic.List<string>)(resources.GetObject("autoCompleteTextBoxSearch.AutoCompleteList")));
            this.autoCompleteTextBoxSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.autoCompleteTextBoxSearch.CaseSensitive = false;
            this.autoCompleteTextBoxSearch.Location = new System.Drawing.Point(165, 31);
            this.autoCompleteTextBoxSearch.MinTypedCharacters = 1;
            this.autoCompleteTextBoxSearch.Name = "autoCompleteTextBoxSearch";
            this.autoCompleteTextBoxSearch.SelectedIndex = -1;
            this.autoCompleteTextBoxSearch.Size = new System.Drawing.Size(257, 20);
            this.autoCompleteTextBoxSearch.SuggestionBoxSorted = true;
            this.autoCompleteTextBoxSearch.TabIndex = 10;
            this.toolTip1.SetToolTip(this.autoCompleteTextBoxSearch, "Type in part of the field name or label and hit Enter to find a match");
            this.autoCompleteTextBoxSearch.ItemSeleted += new System.EventHandler(this.autoCompleteTextBoxSearch_ItemSeleted);
            // 
            // chkUpdateExistingValues
            // 
            this.chkUpdateExistingValues.AutoSize = true;
            this.chkUpdateExistingValues.Location = new System.Drawing.Point(606, 34);
            this.chkUpdateExistingValues.Name = "chkUpdateExistingValues";
            this.chkUpdateExistingValues.Size = new System.Drawing.Size(265, 17);
            this.chkUpdateExistingValues.TabIndex = 13;
            this.chkUpdateExistingValues.Text = "Update existing values with values from Salesforce";
            this.chkUpdateExistingValues.UseVisualStyleBackColor = true;
            this.chkUpdateExistingValues.Visible = false;
            // 
            // radioContains
            // 
            this.radioContains.AutoSize = true;
            this.radioContains.Location = new System.Drawing.Point(697, 6);
            this.radioContains.Name = "radioContains";
            this.radioContains.Size = new System.Drawing.Size(171, 17);
            this.radioContains.TabIndex = 7;
            this.radioContains.TabStop = true;
            this.radioContains.Text = "Field Value Contains Cell Value";
            this.radioContains.UseVisualStyleBackColor = true;
            this.radioContains.Visible = false;
            // 
            // radioExactMatch
            // 
            this.radioExactMatch.AutoSize = true;
            this.radioExactMatch.Location = new System.Drawing.Point(606, 6);
            this.radioExactMatch.Name = "radioExactMatch";
            this.radioExactMatch.Size = new System.Drawing.Size(85, 17);
            this.radioExactMatch.TabIndex = 6;
            this.radioExactMatch.TabStop = true;
            this.radioExactMatch.Text = "Exact Match";
            this.radioExactMatch.UseVisualStyleBackColor = true;
            this.radioExactMatch.Visible = false;
            // 
            // lblBatchSize
            // 
            this.lblBatchSize.AutoSize = true;
            this.lblBatchSize.Location = new System.Drawing.Point(312, 61);
            this.lblBatchSize.Name = "lblBatchSize";
            this.lblBatchSize.Size = new System.Drawing.Size(59, 13);
            this.lblBatchSize.TabIndex = 18;
            this.lblBatchSize.Text = "Batch size:";
            this.lblBatchSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownBatchSize
            // 
            this.numericUpDownBatchSize.Location = new System.Drawing.Point(375, 58);
            this.numericUpDownBatchSize.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownBatchSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownBatchSize.Name = "numericUpDownBatchSize";
            this.numericUpDownBatchSize.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownBatchSize.TabIndex = 19;
            this.numericUpDownBatchSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBatchSize.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // lblStartCell
            // 
            this.lblStartCell.AutoSize = true;
            this.lblStartCell.Location = new System.Drawing.Point(88, 61);
            this.lblStartCell.Name = "lblStartCell";
            this.lblStartCell.Size = new System.Drawing.Size(51, 13);
            this.lblStartCell.TabIndex = 15;
            this.lblStartCell.Text = "Start cell:";
            this.lblStartCell.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtStartCell
            // 
            this.txtStartCell.Location = new System.Drawing.Point(145, 58);
            this.txtStartCell.Name = "txtStartCell";
            this.txtStartCell.Size = new System.Drawing.Size(62, 20);
            this.txtStartCell.TabIndex = 16;
            this.txtStartCell.Enter += new System.EventHandler(this.txtStartCell_Enter);
            this.txtStartCell.Leave += new System.EventHandler(this.txtStartCell_Leave);
            // 
            // txtPutIdsTo
            // 
            this.txtPutIdsTo.Location = new System.Drawing.Point(685, 31);
            this.txtPutIdsTo.Name = "txtPutIdsTo";
            this.txtPutIdsTo.Size = new System.Drawing.Size(120, 20);
            this.txtPutIdsTo.TabIndex = 14;
            this.toolTip1.SetToolTip(this.txtPutIdsTo, "You can specify multiple columns by separating them with a comma. For example: A,B" +
        ",C");
            // 
            // lblPutIdsTo
            // 
            this.lblPutIdsTo.AutoSize = true;
            this.lblPutIdsTo.Location = new System.Drawing.Point(576, 35);
            this.lblPutIdsTo.Name = "lblPutIdsTo";
            this.lblPutIdsTo.Size = new System.Drawing.Size(103, 13);
            this.lblPutIdsTo.TabIndex = 12;
            this.lblPutIdsTo.Text = "Put Ids to column(s):";
            this.toolTip1.SetToolTip(this.lblPutIdsTo, "You can specify multiple columns by separating them with a comma. For example: A,B" +
        ",C");
            // 
            // lblExtId
            // 
            this.lblExtId.AutoSize = true;
            this.lblExtId.Location = new System.Drawing.Point(492, 7);
            this.lblExtId.Name = "lblExtId";
            this.lblExtId.Size = new System.Drawing.Size(78, 13);
            this.lblExtId.TabIndex = 4;
            this.lblExtId.Text = "Ext. Id Column:";
            this.lblExtId.Visible = false;
            // 
            // cmbExtId
            // 
            this.cmbExtId.FormattingEnabled = true;
            this.cmbExtId.Location = new System.Drawing.Point(576, 3);
            this.cmbExtId.Name = "cmbExtId";
            this.cmbExtId.Size = new System.Drawing.Size(229, 21);
            this.cmbExtId.TabIndex = 5;
            this.cmbExtId.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Location = new System.Drawing.Point(145, 31);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(21, 20);
            this.panel3.TabIndex = 9;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lookup_16;
            this.pictureBox1.InitialImage = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lookup_16;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(5);
            this.pictureBox1.Size = new System.Drawing.Size(21, 18);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // lblObject
            // 
            this.lblObject.Location = new System.Drawing.Point(98, 7);
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new System.Drawing.Size(41, 13);
            this.lblObject.TabIndex = 1;
            this.lblObject.Text = "Object:";
            this.lblObject.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chkLabel
            // 
            this.chkLabel.AutoSize = true;
            this.chkLabel.Location = new System.Drawing.Point(428, 6);
            this.chkLabel.Name = "chkLabel";
            this.chkLabel.Size = new System.Drawing.Size(52, 17);
            this.chkLabel.TabIndex = 3;
            this.chkLabel.Text = "Label";
            this.toolTip1.SetToolTip(this.chkLabel, "Display object labels instead of API names in the Object list");
            this.chkLabel.UseVisualStyleBackColor = true;
            this.chkLabel.CheckedChanged += new System.EventHandler(this.chkLabel_CheckedChanged);
            // 
            // cmbObject
            // 
            this.cmbObject.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbObject.ExtendedSearch = true;
            this.cmbObject.FilterRule = null;
            this.cmbObject.FormattingEnabled = true;
            this.cmbObject.Location = new System.Drawing.Point(145, 3);
            this.cmbObject.Name = "cmbObject";
            this.cmbObject.PropertySelector = null;
            this.cmbObject.Size = new System.Drawing.Size(277, 21);
            this.cmbObject.Sorted = true;
            this.cmbObject.SuggestBoxHeight = 224;
            this.cmbObject.SuggestListOrderRule = null;
            this.cmbObject.TabIndex = 2;
            this.cmbObject.SelectedIndexChanged += new System.EventHandler(this.cmbObject_SelectedIndexChanged);
            // 
            // dataAvailableColumns
            // 
            this.dataAvailableColumns.AllowUserToAddRows = false;
            this.dataAvailableColumns.AllowUserToDeleteRows = false;
            this.dataAvailableColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataAvailableColumns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataAvailableColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataAvailableColumns.Location = new System.Drawing.Point(4, 86);
            this.dataAvailableColumns.Name = "dataAvailableColumns";
            this.dataAvailableColumns.ReadOnly = true;
            this.dataAvailableColumns.RowHeadersVisible = false;
            this.dataAvailableColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataAvailableColumns.Size = new System.Drawing.Size(962, 161);
            this.dataAvailableColumns.TabIndex = 1;
            this.dataAvailableColumns.VirtualMode = true;
            this.dataAvailableColumns.Sorted += new System.EventHandler(this.dataAvailableColumns_Sorted);
            this.dataAvailableColumns.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataAvailableColumns_MouseDown);
            this.dataAvailableColumns.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataAvailableColumns_MouseMove);
            this.dataAvailableColumns.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataAvailableColumns_MouseUp);
            // 
            // chkShowReadOnlyFields
            // 
            this.chkShowReadOnlyFields.AutoSize = true;
            this.chkShowReadOnlyFields.Checked = true;
            this.chkShowReadOnlyFields.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowReadOnlyFields.Location = new System.Drawing.Point(428, 34);
            this.chkShowReadOnlyFields.Name = "chkShowReadOnlyFields";
            this.chkShowReadOnlyFields.Size = new System.Drawing.Size(134, 17);
            this.chkShowReadOnlyFields.TabIndex = 11;
            this.chkShowReadOnlyFields.Text = "Show Read-only Fields";
            this.chkShowReadOnlyFields.UseVisualStyleBackColor = true;
            this.chkShowReadOnlyFields.CheckedChanged += new System.EventHandler(this.chkShowReadOnlyFields_CheckedChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnImportantInfo,
            this.btnLoadMappings,
            this.btnSaveMappings});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(81, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnImportantInfo
            // 
            this.btnImportantInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnImportantInfo.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Warnings_Dialog_16;
            this.btnImportantInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImportantInfo.Name = "btnImportantInfo";
            this.btnImportantInfo.Size = new System.Drawing.Size(23, 22);
            this.btnImportantInfo.Text = "Important Info";
            this.btnImportantInfo.Click += new System.EventHandler(this.btnImportantInfo_Click);
            // 
            // btnLoadMappings
            // 
            this.btnLoadMappings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLoadMappings.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Open_16;
            this.btnLoadMappings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLoadMappings.Name = "btnLoadMappings";
            this.btnLoadMappings.Size = new System.Drawing.Size(23, 22);
            this.btnLoadMappings.Text = "Import mappings";
            this.btnLoadMappings.ToolTipText = "Import mappings";
            this.btnLoadMappings.Click += new System.EventHandler(this.btnLoadMappings_Click);
            // 
            // btnSaveMappings
            // 
            this.btnSaveMappings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSaveMappings.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Save_16;
            this.btnSaveMappings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSaveMappings.Name = "btnSaveMappings";
            this.btnSaveMappings.Size = new System.Drawing.Size(23, 22);
            this.btnSaveMappings.Text = "Export mappings";
            this.btnSaveMappings.Click += new System.EventHandler(this.btnSaveMappings_Click);
            // 
            // lblFields
            // 
            this.lblFields.Location = new System.Drawing.Point(11, 34);
            this.lblFields.Name = "lblFields";
            this.lblFields.Size = new System.Drawing.Size(128, 13);
            this.lblFields.TabIndex = 8;
            this.lblFields.Text = "Fields in Salesforce.com:";
            this.lblFields.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(892, 296);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(813, 296);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblMappings
            // 
            this.lblMappings.AutoSize = true;
            this.lblMappings.Location = new System.Drawing.Point(3, 33);
            this.lblMappings.Name = "lblMappings";
            this.lblMappings.Size = new System.Drawing.Size(364, 13);
            this.lblMappings.TabIndex = 7;
            this.lblMappings.Text = "Mappings (drag a field from the table above to map it to the desired column):";
            // 
            // panelBottom
            // 
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.labelSheetProtectionPassword);
            this.panelBottom.Controls.Add(this.textBoxSheetProtectionPassword);
            this.panelBottom.Controls.Add(this.buttonOwnerChangeOptions);
            this.panelBottom.Controls.Add(this.panelPictureMapping);
            this.panelBottom.Controls.Add(this.labelRecentMapList);
            this.panelBottom.Controls.Add(this.comboBoxMappingHistory);
            this.panelBottom.Controls.Add(this.buttonClearAll);
            this.panelBottom.Controls.Add(this.buttonAddConstant);
            this.panelBottom.Controls.Add(this.labelHint);
            this.panelBottom.Controls.Add(this.chkByPassDup);
            this.panelBottom.Controls.Add(this.chkUseExcelColumns);
            this.panelBottom.Controls.Add(this.btnReAutoMap);
            this.panelBottom.Controls.Add(this.lblMappings);
            this.panelBottom.Controls.Add(this.dataMappedColumns);
            this.panelBottom.Controls.Add(this.btnOK);
            this.panelBottom.Controls.Add(this.btnCancel);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBottom.Location = new System.Drawing.Point(0, 256);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(974, 345);
            this.panelBottom.TabIndex = 2;
            // 
            // labelSheetProtectionPassword
            // 
            this.labelSheetProtectionPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSheetProtectionPassword.AutoSize = true;
            this.labelSheetProtectionPassword.Location = new System.Drawing.Point(619, 10);
            this.labelSheetProtectionPassword.Name = "labelSheetProtectionPassword";
            this.labelSheetProtectionPassword.Size = new System.Drawing.Size(136, 13);
            this.labelSheetProtectionPassword.TabIndex = 20;
            this.labelSheetProtectionPassword.Text = "Sheet protection password:";
            this.labelSheetProtectionPassword.Visible = false;
            // 
            // textBoxSheetProtectionPassword
            // 
            this.textBoxSheetProtectionPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSheetProtectionPassword.Location = new System.Drawing.Point(761, 7);
            this.textBoxSheetProtectionPassword.Name = "textBoxSheetProtectionPassword";
            this.textBoxSheetProtectionPassword.PasswordChar = '*';
            this.textBoxSheetProtectionPassword.Size = new System.Drawing.Size(69, 20);
            this.textBoxSheetProtectionPassword.TabIndex = 21;
            this.textBoxSheetProtectionPassword.Visible = false;
            // 
            // buttonOwnerChangeOptions
            // 
            this.buttonOwnerChangeOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOwnerChangeOptions.Location = new System.Drawing.Point(832, 4);
            this.buttonOwnerChangeOptions.Name = "buttonOwnerChangeOptions";
            this.buttonOwnerChangeOptions.Size = new System.Drawing.Size(135, 23);
            this.buttonOwnerChangeOptions.TabIndex = 11;
            this.buttonOwnerChangeOptions.Text = "Owner Change Options";
            this.buttonOwnerChangeOptions.UseVisualStyleBackColor = true;
            this.buttonOwnerChangeOptions.Click += new System.EventHandler(this.buttonOwnerChangeOptions_Click);
            // 
            // panelPictureMapping
            // 
            this.panelPictureMapping.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelPictureMapping.AutoScroll = true;
            this.panelPictureMapping.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPictureMapping.Controls.Add(this.picMappingsInCells);
            this.panelPictureMapping.Location = new System.Drawing.Point(3, 56);
            this.panelPictureMapping.Name = "panelPictureMapping";
            this.panelPictureMapping.Size = new System.Drawing.Size(966, 237);
            this.panelPictureMapping.TabIndex = 9;
            this.panelPictureMapping.Visible = false;
            // 
            // picMappingsInCells
            // 
            this.picMappingsInCells.Image = global::SalesforceDLForExcel.Properties.Resources.UseCellsForMappings;
            this.picMappingsInCells.Location = new System.Drawing.Point(0, 0);
            this.picMappingsInCells.Name = "picMappingsInCells";
            this.picMappingsInCells.Size = new System.Drawing.Size(702, 182);
            this.picMappingsInCells.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picMappingsInCells.TabIndex = 5;
            this.picMappingsInCells.TabStop = false;
            this.picMappingsInCells.Visible = false;
            // 
            // labelRecentMapList
            // 
            this.labelRecentMapList.AutoSize = true;
            this.labelRecentMapList.Location = new System.Drawing.Point(159, 9);
            this.labelRecentMapList.Name = "labelRecentMapList";
            this.labelRecentMapList.Size = new System.Drawing.Size(93, 13);
            this.labelRecentMapList.TabIndex = 1;
            this.labelRecentMapList.Text = "Recent mappings:";
            // 
            // comboBoxMappingHistory
            // 
            this.comboBoxMappingHistory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMappingHistory.Enabled = false;
            this.comboBoxMappingHistory.FormattingEnabled = true;
            this.comboBoxMappingHistory.Location = new System.Drawing.Point(259, 5);
            this.comboBoxMappingHistory.Name = "comboBoxMappingHistory";
            this.comboBoxMappingHistory.Size = new System.Drawing.Size(325, 21);
            this.comboBoxMappingHistory.TabIndex = 2;
            // 
            // buttonClearAll
            // 
            this.buttonClearAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClearAll.Location = new System.Drawing.Point(832, 29);
            this.buttonClearAll.Name = "buttonClearAll";
            this.buttonClearAll.Size = new System.Drawing.Size(135, 23);
            this.buttonClearAll.TabIndex = 6;
            this.buttonClearAll.Text = "Clear all";
            this.buttonClearAll.UseVisualStyleBackColor = true;
            this.buttonClearAll.Click += new System.EventHandler(this.buttonClearAll_Click);
            // 
            // buttonAddConstant
            // 
            this.buttonAddConstant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddConstant.Location = new System.Drawing.Point(558, 29);
            this.buttonAddConstant.Name = "buttonAddConstant";
            this.buttonAddConstant.Size = new System.Drawing.Size(135, 23);
            this.buttonAddConstant.TabIndex = 4;
            this.buttonAddConstant.Text = "Add constant";
            this.buttonAddConstant.UseVisualStyleBackColor = true;
            this.buttonAddConstant.Click += new System.EventHandler(this.buttonAddConstant_Click);
            // 
            // labelHint
            // 
            this.labelHint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelHint.AutoSize = true;
            this.labelHint.Location = new System.Drawing.Point(3, 301);
            this.labelHint.Name = "labelHint";
            this.labelHint.Size = new System.Drawing.Size(307, 13);
            this.labelHint.TabIndex = 10;
            this.labelHint.Text = "Select a cell in your workbook to use cell value for this constant";
            this.labelHint.Visible = false;
            // 
            // chkByPassDup
            // 
            this.chkByPassDup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkByPassDup.AutoSize = true;
            this.chkByPassDup.Location = new System.Drawing.Point(565, 300);
            this.chkByPassDup.Name = "chkByPassDup";
            this.chkByPassDup.Size = new System.Drawing.Size(229, 17);
            this.chkByPassDup.TabIndex = 6;
            this.chkByPassDup.Text = "Bypass Salesforce native duplicates check";
            this.chkByPassDup.UseVisualStyleBackColor = true;
            // 
            // chkUseExcelColumns
            // 
            this.chkUseExcelColumns.AutoSize = true;
            this.chkUseExcelColumns.Location = new System.Drawing.Point(6, 8);
            this.chkUseExcelColumns.Name = "chkUseExcelColumns";
            this.chkUseExcelColumns.Size = new System.Drawing.Size(145, 17);
            this.chkUseExcelColumns.TabIndex = 0;
            this.chkUseExcelColumns.Text = "Use row above your data";
            this.chkUseExcelColumns.UseVisualStyleBackColor = true;
            this.chkUseExcelColumns.CheckedChanged += new System.EventHandler(this.chkUseExcelColumns_CheckedChanged);
            // 
            // btnReAutoMap
            // 
            this.btnReAutoMap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReAutoMap.Location = new System.Drawing.Point(695, 29);
            this.btnReAutoMap.Name = "btnReAutoMap";
            this.btnReAutoMap.Size = new System.Drawing.Size(135, 23);
            this.btnReAutoMap.TabIndex = 5;
            this.btnReAutoMap.Text = "Auto-map columns";
            this.btnReAutoMap.UseVisualStyleBackColor = true;
            this.btnReAutoMap.Click += new System.EventHandler(this.btnReAutoMap_Click);
            // 
            // dataMappedColumns
            // 
            this.dataMappedColumns.AllowDrop = true;
            this.dataMappedColumns.AllowUserToAddRows = false;
            this.dataMappedColumns.AllowUserToDeleteRows = false;
            this.dataMappedColumns.AllowUserToResizeRows = false;
            this.dataMappedColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataMappedColumns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataMappedColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataMappedColumns.Location = new System.Drawing.Point(3, 56);
            this.dataMappedColumns.MultiSelect = false;
            this.dataMappedColumns.Name = "dataMappedColumns";
            this.dataMappedColumns.RowHeadersVisible = false;
            this.dataMappedColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataMappedColumns.Size = new System.Drawing.Size(966, 237);
            this.dataMappedColumns.TabIndex = 5;
            this.dataMappedColumns.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellClick);
            this.dataMappedColumns.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellEndEdit);
            this.dataMappedColumns.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellEnter);
            this.dataMappedColumns.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataMappedColumns_CellFormatting);
            this.dataMappedColumns.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dataMappedColumns_CellToolTipTextNeeded);
            this.dataMappedColumns.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataMappedColumns_CellPainting);
            this.dataMappedColumns.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellValueChanged);
            this.dataMappedColumns.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataMappedColumns_ColumnHeaderMouseClick);
            this.dataMappedColumns.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataMappedColumns_CurrentCellDirtyStateChanged);
            this.dataMappedColumns.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataMappedColumns_DataError);
            this.dataMappedColumns.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataMappedColumns_EditingControlShowing);
            this.dataMappedColumns.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataMappedColumns_RowPrePaint);
            this.dataMappedColumns.DragDrop += new System.Windows.Forms.DragEventHandler(this.dataMappedColumns_DragDrop);
            this.dataMappedColumns.DragEnter += new System.Windows.Forms.DragEventHandler(this.dataMappedColumns_DragEnter);
            this.dataMappedColumns.DragOver += new System.Windows.Forms.DragEventHandler(this.dataMappedColumns_DragOver);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress,
            this.toolStripStatusLabelTimer});
            this.statusStrip1.Location = new System.Drawing.Point(0, 579);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(974, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // prgProgress
            // 
            this.prgProgress.Name = "prgProgress";
            this.prgProgress.Size = new System.Drawing.Size(100, 16);
            this.prgProgress.Visible = false;
            // 
            // lblProgress
            // 
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(959, 17);
            this.lblProgress.Spring = true;
            // 
            // toolStripStatusLabelTimer
            // 
            this.toolStripStatusLabelTimer.Name = "toolStripStatusLabelTimer";
            this.toolStripStatusLabelTimer.Size = new System.Drawing.Size(0, 17);
            this.toolStripStatusLabelTimer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Json files|*.json|All files|*.*";
            this.openFileDialog1.Title = "Import mappings";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Json files|*.json|All files|*.*";
            this.saveFileDialog1.Title = "Export mappings";
            // 
            // splitterHorizontal
            // 
            this.splitterHorizontal.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterHorizontal.Location = new System.Drawing.Point(0, 248);
            this.splitterHorizontal.Name = "splitterHorizontal";
            this.splitterHorizontal.Size = new System.Drawing.Size(974, 8);
            this.splitterHorizontal.TabIndex = 1;
            this.splitterHorizontal.TabStop = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 200;
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 200;
            this.toolTip1.ReshowDelay = 40;
            // 
            // timerOperation
            // 
            this.timerOperation.Interval = 1000;
            this.timerOperation.Tick += new System.EventHandler(this.timerOperation_Tick);
            // 
            // MapColumns
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(974, 601);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.splitterHorizontal);
            this.Controls.Add(this.panelTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "MapColumns";
            this.ShowInTaskbar = false;
            this.Text = "Map Columns";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MapColumns_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MapColumns_FormClosed);
            this.Load += new System.EventHandler(this.MapColumns_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBatchDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBatchSize)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataAvailableColumns)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.panelPictureMapping.ResumeLayout(false);
            this.panelPictureMapping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMappingsInCells)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataMappedColumns)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
