using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI
{
    partial class Get_SOQL
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnOK = new SalesforceDLForExcel.UI.Controls.SplitButton();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnCancel2 = new System.Windows.Forms.Button();
            this.contextMenuStripExecute = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.executeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createHeadersOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtOutOfFocus = new System.Windows.Forms.TextBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabQuery = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbObjects = new ComboBoxEx();
            this.chkLabel = new System.Windows.Forms.CheckBox();
            this.chkUsingToolingAPI = new System.Windows.Forms.CheckBox();
            this.labelScope = new System.Windows.Forms.Label();
            this.cmbScope = new System.Windows.Forms.ComboBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFilterFields = new System.Windows.Forms.TextBox();
            this.treeFields = new FieldsTreeView();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnDeselectAll = new System.Windows.Forms.Button();
            this.buttonFilters = new System.Windows.Forms.Button();
            this.panelRight = new System.Windows.Forms.Panel();
            this.txtQuery = new ScintillaNET.Scintilla();
            this.labelOrderBy = new System.Windows.Forms.Label();
            this.comboBoxOrderBy = new System.Windows.Forms.ComboBox();
            this.comboBoxAsc = new System.Windows.Forms.ComboBox();
            this.checkBoxLimit = new System.Windows.Forms.CheckBox();
            this.numericUpDownLimit = new System.Windows.Forms.NumericUpDown();
            this.chkAutoRefresh = new System.Windows.Forms.CheckBox();
            this.btnRefreshQuery = new System.Windows.Forms.Button();
            this.btnGetFromSpreadsheet = new System.Windows.Forms.Button();
            this.btnLoadQuery = new System.Windows.Forms.Button();
            this.btnSaveQuery = new System.Windows.Forms.Button();
            this.tabOptions = new System.Windows.Forms.TabPage();
            this.lblStartCellAddress = new System.Windows.Forms.Label();
            this.txtFirstCellAddress = new System.Windows.Forms.TextBox();
            this.lblLastRefreshDate = new System.Windows.Forms.Label();
            this.txtLastRefreshDateCell = new System.Windows.Forms.TextBox();
            this.labelOnRefresh = new System.Windows.Forms.Label();
            this.comboBoxOnRefresh = new System.Windows.Forms.ComboBox();
            this.labelRtaMode = new System.Windows.Forms.Label();
            this.comboBoxRtaMode = new System.Windows.Forms.ComboBox();
            this.comboBoxPicklistValueMode = new System.Windows.Forms.ComboBox();
            this.labelSheetProtectionPassword = new System.Windows.Forms.Label();
            this.textBoxSheetProtectionPassword = new System.Windows.Forms.TextBox();
            this.chkEnforcePicklists = new System.Windows.Forms.CheckBox();
            this.chkNewSheet = new System.Windows.Forms.CheckBox();
            this.chkGetHeaders = new System.Windows.Forms.CheckBox();
            this.chkPullIds = new System.Windows.Forms.CheckBox();
            this.chkCreateTable = new System.Windows.Forms.CheckBox();
            this.chkInsertDeleteCells = new System.Windows.Forms.CheckBox();
            this.chkTransposeRows = new System.Windows.Forms.CheckBox();
            this.chkAutoSizeColumns = new System.Windows.Forms.CheckBox();
            this.chkSmartRefresh = new System.Windows.Forms.CheckBox();
            this.chkMarkChangedValues = new System.Windows.Forms.CheckBox();
            this.chkCurrentTimeColumn = new System.Windows.Forms.CheckBox();
            this.chkQueryAll = new System.Windows.Forms.CheckBox();
            this.chkShowTrueFalse = new System.Windows.Forms.CheckBox();
            this.chkEscapeSpecialSymbols = new System.Windows.Forms.CheckBox();
            this.checkBoxUseBulkApi = new System.Windows.Forms.CheckBox();
            this.chkBatchMode = new System.Windows.Forms.CheckBox();
            this.statusStrip1.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.contextMenuStripExecute.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLimit)).BeginInit();
            this.tabOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Location = new System.Drawing.Point(0, 538);
            this.statusStrip1.Size = new System.Drawing.Size(860, 22);
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.TabIndex = 0;
            // 
            // prgProgress
            // 
            this.prgProgress.Size = new System.Drawing.Size(100, 16);
            this.prgProgress.Visible = false;
            this.prgProgress.Name = "prgProgress";
            // 
            // lblProgress
            // 
            this.lblProgress.Size = new System.Drawing.Size(743, 17);
            this.lblProgress.Visible = false;
            this.lblProgress.Name = "lblProgress";
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnOK);
            this.panelButtons.Controls.Add(this.btnCancel);
            this.panelButtons.Controls.Add(this.btnCancel2);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 498);
            this.panelButtons.Size = new System.Drawing.Size(860, 40);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.Menu = this.contextMenuStripExecute;
            this.btnOK.Location = new System.Drawing.Point(644, 8);
            this.btnOK.Size = new System.Drawing.Size(100, 25);
            this.btnOK.Text = "Get data";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 0;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(752, 8);
            this.btnCancel.Size = new System.Drawing.Size(100, 25);
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnCancel2
            // 
            this.btnCancel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel2.Location = new System.Drawing.Point(752, 8);
            this.btnCancel2.Size = new System.Drawing.Size(100, 25);
            this.btnCancel2.Text = "Cancel";
            this.btnCancel2.UseVisualStyleBackColor = true;
            this.btnCancel2.Visible = false;
            this.btnCancel2.Name = "btnCancel2";
            this.btnCancel2.TabIndex = 2;
            this.btnCancel2.Click += new System.EventHandler(this.btnCancel2_Click);
            // 
            // contextMenuStripExecute
            // 
            this.contextMenuStripExecute.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.executeToolStripMenuItem,
            this.createHeadersOnlyToolStripMenuItem});
            this.contextMenuStripExecute.Size = new System.Drawing.Size(182, 48);
            this.contextMenuStripExecute.Name = "contextMenuStripExecute";
            // 
            // executeToolStripMenuItem
            // 
            this.executeToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.executeToolStripMenuItem.Text = "Execute";
            this.executeToolStripMenuItem.Name = "executeToolStripMenuItem";
            this.executeToolStripMenuItem.Click += new System.EventHandler(this.executeToolStripMenuItem_Click);
            // 
            // createHeadersOnlyToolStripMenuItem
            // 
            this.createHeadersOnlyToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.createHeadersOnlyToolStripMenuItem.Text = "Create headers only";
            this.createHeadersOnlyToolStripMenuItem.Name = "createHeadersOnlyToolStripMenuItem";
            this.createHeadersOnlyToolStripMenuItem.Click += new System.EventHandler(this.createHeadersOnlyToolStripMenuItem_Click);
            // 
            // toolTip1
            // 
            // 
            // txtOutOfFocus
            // 
            this.txtOutOfFocus.Location = new System.Drawing.Point(0, 0);
            this.txtOutOfFocus.Size = new System.Drawing.Size(40, 20);
            this.txtOutOfFocus.Visible = false;
            this.txtOutOfFocus.Name = "txtOutOfFocus";
            this.txtOutOfFocus.TabIndex = 2;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabQuery);
            this.tabControl.Controls.Add(this.tabOptions);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(860, 498);
            this.tabControl.Name = "tabControl";
            this.tabControl.TabIndex = 3;
            // 
            // tabQuery
            // 
            this.tabQuery.Controls.Add(this.label1);
            this.tabQuery.Controls.Add(this.cmbObjects);
            this.tabQuery.Controls.Add(this.chkLabel);
            this.tabQuery.Controls.Add(this.chkUsingToolingAPI);
            this.tabQuery.Controls.Add(this.labelScope);
            this.tabQuery.Controls.Add(this.cmbScope);
            this.tabQuery.Controls.Add(this.splitContainer1);
            this.tabQuery.Location = new System.Drawing.Point(4, 22);
            this.tabQuery.Padding = new System.Windows.Forms.Padding(3);
            this.tabQuery.Size = new System.Drawing.Size(852, 472);
            this.tabQuery.Text = "Query";
            this.tabQuery.UseVisualStyleBackColor = true;
            this.tabQuery.Name = "tabQuery";
            this.tabQuery.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 11);
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.Text = "Object:";
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            // 
            // cmbObjects
            // 
            this.cmbObjects.FormattingEnabled = true;
            this.cmbObjects.Location = new System.Drawing.Point(53, 8);
            this.cmbObjects.Size = new System.Drawing.Size(300, 21);
            this.cmbObjects.Name = "cmbObjects";
            this.cmbObjects.TabIndex = 1;
            this.cmbObjects.SelectedIndexChanged += new System.EventHandler(this.cmbObjects_SelectedIndexChanged);
            // 
            // chkLabel
            // 
            this.chkLabel.AutoSize = true;
            this.chkLabel.Location = new System.Drawing.Point(365, 10);
            this.chkLabel.Text = "Show labels";
            this.chkLabel.UseVisualStyleBackColor = true;
            this.chkLabel.Name = "chkLabel";
            this.chkLabel.TabIndex = 2;
            this.chkLabel.CheckedChanged += new System.EventHandler(this.chkLabel_CheckedChanged);
            // 
            // chkUsingToolingAPI
            // 
            this.chkUsingToolingAPI.AutoSize = true;
            this.chkUsingToolingAPI.Location = new System.Drawing.Point(460, 10);
            this.chkUsingToolingAPI.Text = "Tooling API";
            this.chkUsingToolingAPI.UseVisualStyleBackColor = true;
            this.chkUsingToolingAPI.Name = "chkUsingToolingAPI";
            this.chkUsingToolingAPI.TabIndex = 3;
            this.chkUsingToolingAPI.CheckedChanged += new System.EventHandler(this.chkUsingToolingAPI_CheckedChanged);
            // 
            // labelScope
            // 
            this.labelScope.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelScope.AutoSize = true;
            this.labelScope.Location = new System.Drawing.Point(640, 11);
            this.labelScope.Text = "Scope:";
            this.labelScope.Name = "labelScope";
            this.labelScope.TabIndex = 4;
            // 
            // cmbScope
            // 
            this.cmbScope.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScope.FormattingEnabled = true;
            this.cmbScope.Location = new System.Drawing.Point(684, 8);
            this.cmbScope.Size = new System.Drawing.Size(160, 21);
            this.cmbScope.Name = "cmbScope";
            this.cmbScope.TabIndex = 5;
            this.cmbScope.SelectedIndexChanged += new System.EventHandler(this.cmbScope_SelectedIndexChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panelLeft);
            this.splitContainer1.Panel2.Controls.Add(this.panelRight);
            this.splitContainer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainer1.Location = new System.Drawing.Point(6, 36);
            this.splitContainer1.Size = new System.Drawing.Size(840, 430);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.Panel2MinSize = 300;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.TabIndex = 6;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.label2);
            this.panelLeft.Controls.Add(this.txtFilterFields);
            this.panelLeft.Controls.Add(this.treeFields);
            this.panelLeft.Controls.Add(this.btnSelectAll);
            this.panelLeft.Controls.Add(this.btnDeselectAll);
            this.panelLeft.Controls.Add(this.buttonFilters);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Size = new System.Drawing.Size(300, 430);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 6);
            this.label2.Text = "Fields:";
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            // 
            // txtFilterFields
            // 
            this.txtFilterFields.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtFilterFields.Location = new System.Drawing.Point(45, 3);
            this.txtFilterFields.Size = new System.Drawing.Size(252, 20);
            this.txtFilterFields.Name = "txtFilterFields";
            this.txtFilterFields.TabIndex = 1;
            this.txtFilterFields.TextChanged += new System.EventHandler(this.txtFilterFields_TextChanged);
            // 
            // treeFields
            // 
            this.treeFields.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.treeFields.CheckBoxes = true;
            this.treeFields.HideSelection = false;
            this.treeFields.Location = new System.Drawing.Point(0, 29);
            this.treeFields.Size = new System.Drawing.Size(297, 368);
            this.treeFields.Name = "treeFields";
            this.treeFields.TabIndex = 2;
            this.treeFields.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeFields_BeforeExpand);
            this.treeFields.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeFields_AfterCheck);
            this.treeFields.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeFields_ItemDrag);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnSelectAll.Location = new System.Drawing.Point(0, 403);
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.Text = "Select all";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.TabIndex = 3;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnDeselectAll
            // 
            this.btnDeselectAll.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnDeselectAll.Location = new System.Drawing.Point(81, 403);
            this.btnDeselectAll.Size = new System.Drawing.Size(75, 23);
            this.btnDeselectAll.Text = "Deselect all";
            this.btnDeselectAll.UseVisualStyleBackColor = true;
            this.btnDeselectAll.Name = "btnDeselectAll";
            this.btnDeselectAll.TabIndex = 4;
            this.btnDeselectAll.Click += new System.EventHandler(this.btnDeselectAll_Click);
            // 
            // buttonFilters
            // 
            this.buttonFilters.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.buttonFilters.Location = new System.Drawing.Point(162, 403);
            this.buttonFilters.Size = new System.Drawing.Size(75, 23);
            this.buttonFilters.Text = "Filters...";
            this.buttonFilters.UseVisualStyleBackColor = true;
            this.buttonFilters.Name = "buttonFilters";
            this.buttonFilters.TabIndex = 5;
            this.buttonFilters.Click += new System.EventHandler(this.buttonFilters_Click);
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.txtQuery);
            this.panelRight.Controls.Add(this.labelOrderBy);
            this.panelRight.Controls.Add(this.comboBoxOrderBy);
            this.panelRight.Controls.Add(this.comboBoxAsc);
            this.panelRight.Controls.Add(this.checkBoxLimit);
            this.panelRight.Controls.Add(this.numericUpDownLimit);
            this.panelRight.Controls.Add(this.chkAutoRefresh);
            this.panelRight.Controls.Add(this.btnRefreshQuery);
            this.panelRight.Controls.Add(this.btnGetFromSpreadsheet);
            this.panelRight.Controls.Add(this.btnLoadQuery);
            this.panelRight.Controls.Add(this.btnSaveQuery);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight.Location = new System.Drawing.Point(0, 0);
            this.panelRight.Size = new System.Drawing.Size(536, 430);
            this.panelRight.Name = "panelRight";
            this.panelRight.TabIndex = 0;
            // 
            // txtQuery
            // 
            this.txtQuery.AllowDrop = true;
            this.txtQuery.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtQuery.Location = new System.Drawing.Point(0, 3);
            this.txtQuery.Size = new System.Drawing.Size(533, 360);
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.TabIndex = 0;
            this.txtQuery.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtQuery_DragDrop);
            this.txtQuery.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtQuery_DragEnter);
            this.txtQuery.TextChanged += new System.EventHandler(this.txtQuery_TextChanged);
            // 
            // labelOrderBy
            // 
            this.labelOrderBy.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labelOrderBy.AutoSize = true;
            this.labelOrderBy.Location = new System.Drawing.Point(0, 373);
            this.labelOrderBy.Text = "Order by:";
            this.labelOrderBy.Name = "labelOrderBy";
            this.labelOrderBy.TabIndex = 1;
            // 
            // comboBoxOrderBy
            // 
            this.comboBoxOrderBy.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxOrderBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOrderBy.FormattingEnabled = true;
            this.comboBoxOrderBy.Location = new System.Drawing.Point(55, 370);
            this.comboBoxOrderBy.Size = new System.Drawing.Size(180, 21);
            this.comboBoxOrderBy.Name = "comboBoxOrderBy";
            this.comboBoxOrderBy.TabIndex = 2;
            this.comboBoxOrderBy.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrderBy_SelectedIndexChanged);
            // 
            // comboBoxAsc
            // 
            this.comboBoxAsc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAsc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAsc.FormattingEnabled = true;
            this.comboBoxAsc.Items.AddRange(new object[] {
            "",
            "ASC",
            "DESC"});
            this.comboBoxAsc.Location = new System.Drawing.Point(241, 370);
            this.comboBoxAsc.Size = new System.Drawing.Size(60, 21);
            this.comboBoxAsc.Name = "comboBoxAsc";
            this.comboBoxAsc.TabIndex = 3;
            this.comboBoxAsc.SelectedIndexChanged += new System.EventHandler(this.comboBoxAsc_SelectedIndexChanged);
            // 
            // checkBoxLimit
            // 
            this.checkBoxLimit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxLimit.AutoSize = true;
            this.checkBoxLimit.Location = new System.Drawing.Point(315, 372);
            this.checkBoxLimit.Text = "Limit:";
            this.checkBoxLimit.UseVisualStyleBackColor = true;
            this.checkBoxLimit.Name = "checkBoxLimit";
            this.checkBoxLimit.TabIndex = 4;
            this.checkBoxLimit.CheckedChanged += new System.EventHandler(this.checkBoxLimit_CheckedChanged);
            // 
            // numericUpDownLimit
            // 
            this.numericUpDownLimit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDownLimit.Enabled = false;
            this.numericUpDownLimit.Location = new System.Drawing.Point(370, 370);
            this.numericUpDownLimit.Maximum = new decimal(new int[] {2147483647, 0, 0, 0});
            this.numericUpDownLimit.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownLimit.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownLimit.Value = new decimal(new int[] {100, 0, 0, 0});
            this.numericUpDownLimit.Name = "numericUpDownLimit";
            this.numericUpDownLimit.TabIndex = 5;
            this.numericUpDownLimit.ValueChanged += new System.EventHandler(this.numericUpDownLimit_ValueChanged);
            // 
            // chkAutoRefresh
            // 
            this.chkAutoRefresh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.chkAutoRefresh.AutoSize = true;
            this.chkAutoRefresh.Location = new System.Drawing.Point(0, 406);
            this.chkAutoRefresh.Text = "Auto-generate query";
            this.chkAutoRefresh.UseVisualStyleBackColor = true;
            this.chkAutoRefresh.Name = "chkAutoRefresh";
            this.chkAutoRefresh.TabIndex = 6;
            this.chkAutoRefresh.CheckedChanged += new System.EventHandler(this.chkAutoRefresh_CheckedChanged);
            // 
            // btnRefreshQuery
            // 
            this.btnRefreshQuery.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnRefreshQuery.Location = new System.Drawing.Point(130, 403);
            this.btnRefreshQuery.Size = new System.Drawing.Size(75, 23);
            this.btnRefreshQuery.Text = "Generate";
            this.btnRefreshQuery.UseVisualStyleBackColor = true;
            this.btnRefreshQuery.Name = "btnRefreshQuery";
            this.btnRefreshQuery.TabIndex = 7;
            this.btnRefreshQuery.Click += new System.EventHandler(this.btnRefreshQuery_Click);
            // 
            // btnGetFromSpreadsheet
            // 
            this.btnGetFromSpreadsheet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnGetFromSpreadsheet.Location = new System.Drawing.Point(211, 403);
            this.btnGetFromSpreadsheet.Size = new System.Drawing.Size(110, 23);
            this.btnGetFromSpreadsheet.Text = "Values from cells";
            this.btnGetFromSpreadsheet.UseVisualStyleBackColor = true;
            this.btnGetFromSpreadsheet.Name = "btnGetFromSpreadsheet";
            this.btnGetFromSpreadsheet.TabIndex = 8;
            this.btnGetFromSpreadsheet.Click += new System.EventHandler(this.btnGetFromSpreadsheet_Click);
            // 
            // btnLoadQuery
            // 
            this.btnLoadQuery.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnLoadQuery.Location = new System.Drawing.Point(377, 403);
            this.btnLoadQuery.Size = new System.Drawing.Size(75, 23);
            this.btnLoadQuery.Text = "Load...";
            this.btnLoadQuery.UseVisualStyleBackColor = true;
            this.btnLoadQuery.Name = "btnLoadQuery";
            this.btnLoadQuery.TabIndex = 9;
            this.btnLoadQuery.Click += new System.EventHandler(this.btnLoadQuery_Click);
            // 
            // btnSaveQuery
            // 
            this.btnSaveQuery.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSaveQuery.Location = new System.Drawing.Point(458, 403);
            this.btnSaveQuery.Size = new System.Drawing.Size(75, 23);
            this.btnSaveQuery.Text = "Save...";
            this.btnSaveQuery.UseVisualStyleBackColor = true;
            this.btnSaveQuery.Name = "btnSaveQuery";
            this.btnSaveQuery.TabIndex = 10;
            this.btnSaveQuery.Click += new System.EventHandler(this.btnSaveQuery_Click);
            // 
            // tabOptions
            // 
            this.tabOptions.Controls.Add(this.lblStartCellAddress);
            this.tabOptions.Controls.Add(this.txtFirstCellAddress);
            this.tabOptions.Controls.Add(this.lblLastRefreshDate);
            this.tabOptions.Controls.Add(this.txtLastRefreshDateCell);
            this.tabOptions.Controls.Add(this.labelOnRefresh);
            this.tabOptions.Controls.Add(this.comboBoxOnRefresh);
            this.tabOptions.Controls.Add(this.labelRtaMode);
            this.tabOptions.Controls.Add(this.comboBoxRtaMode);
            this.tabOptions.Controls.Add(this.comboBoxPicklistValueMode);
            this.tabOptions.Controls.Add(this.labelSheetProtectionPassword);
            this.tabOptions.Controls.Add(this.textBoxSheetProtectionPassword);
            this.tabOptions.Controls.Add(this.chkEnforcePicklists);
            this.tabOptions.Controls.Add(this.chkNewSheet);
            this.tabOptions.Controls.Add(this.chkGetHeaders);
            this.tabOptions.Controls.Add(this.chkPullIds);
            this.tabOptions.Controls.Add(this.chkCreateTable);
            this.tabOptions.Controls.Add(this.chkInsertDeleteCells);
            this.tabOptions.Controls.Add(this.chkTransposeRows);
            this.tabOptions.Controls.Add(this.chkAutoSizeColumns);
            this.tabOptions.Controls.Add(this.chkSmartRefresh);
            this.tabOptions.Controls.Add(this.chkMarkChangedValues);
            this.tabOptions.Controls.Add(this.chkCurrentTimeColumn);
            this.tabOptions.Controls.Add(this.chkQueryAll);
            this.tabOptions.Controls.Add(this.chkShowTrueFalse);
            this.tabOptions.Controls.Add(this.chkEscapeSpecialSymbols);
            this.tabOptions.Controls.Add(this.checkBoxUseBulkApi);
            this.tabOptions.Controls.Add(this.chkBatchMode);
            this.tabOptions.Location = new System.Drawing.Point(4, 22);
            this.tabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tabOptions.Size = new System.Drawing.Size(852, 472);
            this.tabOptions.Text = "Options";
            this.tabOptions.UseVisualStyleBackColor = true;
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.TabIndex = 1;
            // 
            // lblStartCellAddress
            // 
            this.lblStartCellAddress.AutoSize = true;
            this.lblStartCellAddress.Location = new System.Drawing.Point(6, 12);
            this.lblStartCellAddress.Text = "Start cell(s):";
            this.lblStartCellAddress.Name = "lblStartCellAddress";
            this.lblStartCellAddress.TabIndex = 0;
            // 
            // txtFirstCellAddress
            // 
            this.txtFirstCellAddress.Location = new System.Drawing.Point(140, 9);
            this.txtFirstCellAddress.Size = new System.Drawing.Size(160, 20);
            this.txtFirstCellAddress.Text = "A1";
            this.txtFirstCellAddress.Name = "txtFirstCellAddress";
            this.txtFirstCellAddress.TabIndex = 1;
            this.txtFirstCellAddress.TextChanged += new System.EventHandler(this.txtFirstCellAddress_TextChanged);
            // 
            // lblLastRefreshDate
            // 
            this.lblLastRefreshDate.AutoSize = true;
            this.lblLastRefreshDate.Location = new System.Drawing.Point(6, 38);
            this.lblLastRefreshDate.Text = "Last refresh date cell:";
            this.lblLastRefreshDate.Name = "lblLastRefreshDate";
            this.lblLastRefreshDate.TabIndex = 2;
            // 
            // txtLastRefreshDateCell
            // 
            this.txtLastRefreshDateCell.Location = new System.Drawing.Point(140, 35);
            this.txtLastRefreshDateCell.Size = new System.Drawing.Size(160, 20);
            this.txtLastRefreshDateCell.Name = "txtLastRefreshDateCell";
            this.txtLastRefreshDateCell.TabIndex = 3;
            // 
            // labelOnRefresh
            // 
            this.labelOnRefresh.AutoSize = true;
            this.labelOnRefresh.Location = new System.Drawing.Point(6, 64);
            this.labelOnRefresh.Text = "On refresh:";
            this.labelOnRefresh.Name = "labelOnRefresh";
            this.labelOnRefresh.TabIndex = 4;
            // 
            // comboBoxOnRefresh
            // 
            this.comboBoxOnRefresh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOnRefresh.FormattingEnabled = true;
            this.comboBoxOnRefresh.Items.AddRange(new object[] {
            "Overwrite data",
            "Append data",
            "Add a new sheet"});
            this.comboBoxOnRefresh.Location = new System.Drawing.Point(140, 61);
            this.comboBoxOnRefresh.Size = new System.Drawing.Size(160, 21);
            this.comboBoxOnRefresh.Name = "comboBoxOnRefresh";
            this.comboBoxOnRefresh.TabIndex = 5;
            this.comboBoxOnRefresh.SelectedIndexChanged += new System.EventHandler(this.comboBoxOnRefresh_SelectedIndexChanged);
            // 
            // labelRtaMode
            // 
            this.labelRtaMode.AutoSize = true;
            this.labelRtaMode.Location = new System.Drawing.Point(6, 91);
            this.labelRtaMode.Text = "Rich text fields:";
            this.labelRtaMode.Name = "labelRtaMode";
            this.labelRtaMode.TabIndex = 6;
            // 
            // comboBoxRtaMode
            // 
            this.comboBoxRtaMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRtaMode.FormattingEnabled = true;
            this.comboBoxRtaMode.Items.AddRange(new object[] {
            "HTML, download images locally",
            "HTML, no images",
            "Only images in cells, no text"});
            this.comboBoxRtaMode.Location = new System.Drawing.Point(140, 88);
            this.comboBoxRtaMode.Size = new System.Drawing.Size(186, 21);
            this.comboBoxRtaMode.Name = "comboBoxRtaMode";
            this.comboBoxRtaMode.TabIndex = 7;
            this.comboBoxRtaMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxRtaMode_SelectedIndexChanged);
            // 
            // comboBoxPicklistValueMode
            // 
            this.comboBoxPicklistValueMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPicklistValueMode.FormattingEnabled = true;
            this.comboBoxPicklistValueMode.Items.AddRange(new object[] {
            "Labels",
            "API names"});
            this.comboBoxPicklistValueMode.Location = new System.Drawing.Point(140, 115);
            this.comboBoxPicklistValueMode.Size = new System.Drawing.Size(100, 21);
            this.comboBoxPicklistValueMode.Name = "comboBoxPicklistValueMode";
            this.comboBoxPicklistValueMode.TabIndex = 8;
            // 
            // labelSheetProtectionPassword
            // 
            this.labelSheetProtectionPassword.AutoSize = true;
            this.labelSheetProtectionPassword.Location = new System.Drawing.Point(6, 145);
            this.labelSheetProtectionPassword.Text = "Sheet protection password:";
            this.labelSheetProtectionPassword.Name = "labelSheetProtectionPassword";
            this.labelSheetProtectionPassword.TabIndex = 9;
            // 
            // textBoxSheetProtectionPassword
            // 
            this.textBoxSheetProtectionPassword.Location = new System.Drawing.Point(140, 142);
            this.textBoxSheetProtectionPassword.Size = new System.Drawing.Size(160, 20);
            this.textBoxSheetProtectionPassword.UseSystemPasswordChar = true;
            this.textBoxSheetProtectionPassword.Name = "textBoxSheetProtectionPassword";
            this.textBoxSheetProtectionPassword.TabIndex = 10;
            // 
            // chkEnforcePicklists
            // 
            this.chkEnforcePicklists.AutoSize = true;
            this.chkEnforcePicklists.Location = new System.Drawing.Point(6, 117);
            this.chkEnforcePicklists.Text = "Picklist values as:";
            this.chkEnforcePicklists.UseVisualStyleBackColor = true;
            this.chkEnforcePicklists.Name = "chkEnforcePicklists";
            this.chkEnforcePicklists.TabIndex = 11;
            this.chkEnforcePicklists.CheckedChanged += new System.EventHandler(this.chkEnforcePicklists_CheckedChanged);
            // 
            // chkNewSheet
            // 
            this.chkNewSheet.AutoSize = true;
            this.chkNewSheet.Location = new System.Drawing.Point(360, 11);
            this.chkNewSheet.Text = "Put data into a new sheet";
            this.chkNewSheet.UseVisualStyleBackColor = true;
            this.chkNewSheet.Name = "chkNewSheet";
            this.chkNewSheet.TabIndex = 12;
            // 
            // chkGetHeaders
            // 
            this.chkGetHeaders.AutoSize = true;
            this.chkGetHeaders.Location = new System.Drawing.Point(360, 34);
            this.chkGetHeaders.Text = "Column headers";
            this.chkGetHeaders.UseVisualStyleBackColor = true;
            this.chkGetHeaders.Name = "chkGetHeaders";
            this.chkGetHeaders.TabIndex = 13;
            this.chkGetHeaders.CheckedChanged += new System.EventHandler(this.chkGetHeaders_CheckedChanged);
            // 
            // chkPullIds
            // 
            this.chkPullIds.AutoSize = true;
            this.chkPullIds.Location = new System.Drawing.Point(360, 57);
            this.chkPullIds.Text = "Pull record Ids";
            this.chkPullIds.UseVisualStyleBackColor = true;
            this.chkPullIds.Name = "chkPullIds";
            this.chkPullIds.TabIndex = 14;
            // 
            // chkCreateTable
            // 
            this.chkCreateTable.AutoSize = true;
            this.chkCreateTable.Location = new System.Drawing.Point(360, 80);
            this.chkCreateTable.Text = "Create an Excel table";
            this.chkCreateTable.UseVisualStyleBackColor = true;
            this.chkCreateTable.Name = "chkCreateTable";
            this.chkCreateTable.TabIndex = 15;
            this.chkCreateTable.CheckedChanged += new System.EventHandler(this.chkCreateTable_CheckedChanged);
            // 
            // chkInsertDeleteCells
            // 
            this.chkInsertDeleteCells.AutoSize = true;
            this.chkInsertDeleteCells.Location = new System.Drawing.Point(360, 103);
            this.chkInsertDeleteCells.Text = "Insert/delete cells on refresh";
            this.chkInsertDeleteCells.UseVisualStyleBackColor = true;
            this.chkInsertDeleteCells.Name = "chkInsertDeleteCells";
            this.chkInsertDeleteCells.TabIndex = 16;
            this.chkInsertDeleteCells.CheckedChanged += new System.EventHandler(this.chkInsertDeleteCells_CheckedChanged);
            // 
            // chkTransposeRows
            // 
            this.chkTransposeRows.AutoSize = true;
            this.chkTransposeRows.Location = new System.Drawing.Point(360, 126);
            this.chkTransposeRows.Text = "Transpose rows to columns";
            this.chkTransposeRows.UseVisualStyleBackColor = true;
            this.chkTransposeRows.Name = "chkTransposeRows";
            this.chkTransposeRows.TabIndex = 17;
            this.chkTransposeRows.CheckedChanged += new System.EventHandler(this.chkTransposeRows_CheckedChanged);
            // 
            // chkAutoSizeColumns
            // 
            this.chkAutoSizeColumns.AutoSize = true;
            this.chkAutoSizeColumns.Location = new System.Drawing.Point(360, 149);
            this.chkAutoSizeColumns.Text = "Autosize columns";
            this.chkAutoSizeColumns.UseVisualStyleBackColor = true;
            this.chkAutoSizeColumns.Name = "chkAutoSizeColumns";
            this.chkAutoSizeColumns.TabIndex = 18;
            // 
            // chkSmartRefresh
            // 
            this.chkSmartRefresh.AutoSize = true;
            this.chkSmartRefresh.Location = new System.Drawing.Point(360, 172);
            this.chkSmartRefresh.Text = "Smart refresh";
            this.chkSmartRefresh.UseVisualStyleBackColor = true;
            this.chkSmartRefresh.Name = "chkSmartRefresh";
            this.chkSmartRefresh.TabIndex = 19;
            this.chkSmartRefresh.CheckedChanged += new System.EventHandler(this.chkSmartRefresh_CheckedChanged);
            // 
            // chkMarkChangedValues
            // 
            this.chkMarkChangedValues.AutoSize = true;
            this.chkMarkChangedValues.Location = new System.Drawing.Point(380, 195);
            this.chkMarkChangedValues.Text = "Mark changed values";
            this.chkMarkChangedValues.Enabled = false;
            this.chkMarkChangedValues.UseVisualStyleBackColor = true;
            this.chkMarkChangedValues.Name = "chkMarkChangedValues";
            this.chkMarkChangedValues.TabIndex = 20;
            // 
            // chkCurrentTimeColumn
            // 
            this.chkCurrentTimeColumn.AutoSize = true;
            this.chkCurrentTimeColumn.Location = new System.Drawing.Point(600, 11);
            this.chkCurrentTimeColumn.Text = "Add a current time column";
            this.chkCurrentTimeColumn.Enabled = false;
            this.chkCurrentTimeColumn.UseVisualStyleBackColor = true;
            this.chkCurrentTimeColumn.Name = "chkCurrentTimeColumn";
            this.chkCurrentTimeColumn.TabIndex = 21;
            // 
            // chkQueryAll
            // 
            this.chkQueryAll.AutoSize = true;
            this.chkQueryAll.Location = new System.Drawing.Point(600, 34);
            this.chkQueryAll.Text = "Include deleted and archived records";
            this.chkQueryAll.UseVisualStyleBackColor = true;
            this.chkQueryAll.Name = "chkQueryAll";
            this.chkQueryAll.TabIndex = 22;
            // 
            // chkShowTrueFalse
            // 
            this.chkShowTrueFalse.AutoSize = true;
            this.chkShowTrueFalse.Location = new System.Drawing.Point(600, 57);
            this.chkShowTrueFalse.Text = "Show TRUE/FALSE for check boxes";
            this.chkShowTrueFalse.UseVisualStyleBackColor = true;
            this.chkShowTrueFalse.Name = "chkShowTrueFalse";
            this.chkShowTrueFalse.TabIndex = 23;
            // 
            // chkEscapeSpecialSymbols
            // 
            this.chkEscapeSpecialSymbols.AutoSize = true;
            this.chkEscapeSpecialSymbols.Location = new System.Drawing.Point(600, 80);
            this.chkEscapeSpecialSymbols.Text = "Escape special symbols";
            this.chkEscapeSpecialSymbols.UseVisualStyleBackColor = true;
            this.chkEscapeSpecialSymbols.Name = "chkEscapeSpecialSymbols";
            this.chkEscapeSpecialSymbols.TabIndex = 24;
            this.chkEscapeSpecialSymbols.CheckedChanged += new System.EventHandler(this.chkEscapeSpecialSymbols_CheckedChanged);
            // 
            // checkBoxUseBulkApi
            // 
            this.checkBoxUseBulkApi.AutoSize = true;
            this.checkBoxUseBulkApi.Location = new System.Drawing.Point(600, 103);
            this.checkBoxUseBulkApi.Text = "Use Bulk API";
            this.checkBoxUseBulkApi.UseVisualStyleBackColor = true;
            this.checkBoxUseBulkApi.Name = "checkBoxUseBulkApi";
            this.checkBoxUseBulkApi.TabIndex = 25;
            // 
            // chkBatchMode
            // 
            this.chkBatchMode.AutoSize = true;
            this.chkBatchMode.Location = new System.Drawing.Point(600, 126);
            this.chkBatchMode.Text = "Batch mode";
            this.chkBatchMode.Visible = false;
            this.chkBatchMode.UseVisualStyleBackColor = true;
            this.chkBatchMode.Name = "chkBatchMode";
            this.chkBatchMode.TabIndex = 26;
            // 
            // Get_SOQL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 560);
            this.CancelButton = this.btnCancel;
            this.Icon = SalesforceDLForExcel.Properties.Resources.SalesForce_Get_Data_161;
            this.MinimumSize = new System.Drawing.Size(760, 480);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Get data by SOQL query";
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.txtOutOfFocus);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Get_SOQL";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Get_SOQL_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Get_SOQL_FormClosed);
            this.Load += new System.EventHandler(this.Get_SOQL_Load);
            this.Shown += new System.EventHandler(this.Get_SOQL_Shown);
            this.tabOptions.ResumeLayout(false);
            this.tabOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLimit)).EndInit();
            this.panelRight.ResumeLayout(false);
            this.panelRight.PerformLayout();
            this.panelLeft.ResumeLayout(false);
            this.panelLeft.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabQuery.ResumeLayout(false);
            this.tabQuery.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.contextMenuStripExecute.ResumeLayout(false);
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
