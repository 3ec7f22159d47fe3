namespace SalesforceDLForExcel.UI
{
    partial class GetReports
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRunReports = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnCancelProgress = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.reportListAndFolderTreePanel = new System.Windows.Forms.Panel();
            this.listReportTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblreportListTitle = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnSearchReports = new System.Windows.Forms.Button();
            this.lstReports = new System.Windows.Forms.ListBox();
            this.reportFolderTreeView = new System.Windows.Forms.TreeView();
            this.lblFolderTreeTitle = new System.Windows.Forms.Label();
            this.optionsPanel = new System.Windows.Forms.Panel();
            this.buttonConvertToSOQL = new System.Windows.Forms.Button();
            this.buttonFilters = new System.Windows.Forms.Button();
            this._editReportButton = new System.Windows.Forms.Button();
            this.checkBoxEditReportOneRun = new System.Windows.Forms.CheckBox();
            this.buttonRename = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblStartCell = new System.Windows.Forms.Label();
            this.txtFirstCellAddress = new System.Windows.Forms.TextBox();
            this.btnGetStartCell = new System.Windows.Forms.Button();
            this.chkCreateNewSheet = new System.Windows.Forms.CheckBox();
            this.chkHeaders = new System.Windows.Forms.CheckBox();
            this.chkCreateDataTable = new System.Windows.Forms.CheckBox();
            this.chkAutoFitColumns = new System.Windows.Forms.CheckBox();
            this.chkEnforcePicklists = new System.Windows.Forms.CheckBox();
            this.chkInsertDeleteCells = new System.Windows.Forms.CheckBox();
            this.chkTranspose = new System.Windows.Forms.CheckBox();
            this.chkPrintableView = new System.Windows.Forms.CheckBox();
            this.chkTreatValuesAsText = new System.Windows.Forms.CheckBox();
            this.chkConvertDates = new System.Windows.Forms.CheckBox();
            this.chkShowTrueFalse = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelOnRefresh = new System.Windows.Forms.Label();
            this.comboBoxOnRefresh = new System.Windows.Forms.ComboBox();
            this.lblLastRefreshDate = new System.Windows.Forms.Label();
            this.txtLastRefreshDateCell = new System.Windows.Forms.TextBox();
            this.chkSmartRefresh = new System.Windows.Forms.CheckBox();
            this.chkMarkChangedValues = new System.Windows.Forms.CheckBox();
            this.chkCurrentTimeColumn = new System.Windows.Forms.CheckBox();
            this.labelSheetProtectionPassword = new System.Windows.Forms.Label();
            this.textBoxSheetProtectionPassword = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.reportListAndFolderTreePanel.SuspendLayout();
            this.listReportTableLayoutPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.optionsPanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Location = new System.Drawing.Point(0, 528);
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
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRunReports);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnCancelProgress);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 488);
            this.panel2.Size = new System.Drawing.Size(860, 40);
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 1;
            // 
            // btnRunReports
            // 
            this.btnRunReports.Location = new System.Drawing.Point(644, 9);
            this.btnRunReports.Size = new System.Drawing.Size(100, 23);
            this.btnRunReports.Text = "Get data";
            this.btnRunReports.UseVisualStyleBackColor = true;
            this.btnRunReports.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnRunReports.Name = "btnRunReports";
            this.btnRunReports.TabIndex = 0;
            this.btnRunReports.Click += new System.EventHandler(this.btnGetQuery_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(752, 9);
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnCancelProgress
            // 
            this.btnCancelProgress.Location = new System.Drawing.Point(752, 9);
            this.btnCancelProgress.Size = new System.Drawing.Size(100, 23);
            this.btnCancelProgress.Text = "Cancel";
            this.btnCancelProgress.UseVisualStyleBackColor = true;
            this.btnCancelProgress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancelProgress.Visible = false;
            this.btnCancelProgress.Name = "btnCancelProgress";
            this.btnCancelProgress.TabIndex = 2;
            this.btnCancelProgress.Click += new System.EventHandler(this.btnCancelProgress_Click);
            // 
            // toolTip1
            // 
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.reportListAndFolderTreePanel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.optionsPanel, 1, 0);
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 310F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(860, 488);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // reportListAndFolderTreePanel
            // 
            this.reportListAndFolderTreePanel.Controls.Add(this.listReportTableLayoutPanel);
            this.reportListAndFolderTreePanel.Controls.Add(this.reportFolderTreeView);
            this.reportListAndFolderTreePanel.Controls.Add(this.lblFolderTreeTitle);
            this.reportListAndFolderTreePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportListAndFolderTreePanel.Location = new System.Drawing.Point(3, 3);
            this.reportListAndFolderTreePanel.Size = new System.Drawing.Size(584, 482);
            this.reportListAndFolderTreePanel.Name = "reportListAndFolderTreePanel";
            this.reportListAndFolderTreePanel.TabIndex = 0;
            // 
            // listReportTableLayoutPanel
            // 
            this.listReportTableLayoutPanel.Controls.Add(this.panel1, 0, 1);
            this.listReportTableLayoutPanel.ColumnCount = 1;
            this.listReportTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.listReportTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listReportTableLayoutPanel.Location = new System.Drawing.Point(220, 0);
            this.listReportTableLayoutPanel.RowCount = 2;
            this.listReportTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.listReportTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.listReportTableLayoutPanel.Size = new System.Drawing.Size(364, 482);
            this.listReportTableLayoutPanel.Name = "listReportTableLayoutPanel";
            this.listReportTableLayoutPanel.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblreportListTitle);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.btnSearchReports);
            this.panel1.Controls.Add(this.lstReports);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Size = new System.Drawing.Size(358, 476);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            // 
            // lblreportListTitle
            // 
            this.lblreportListTitle.AutoSize = true;
            this.lblreportListTitle.Location = new System.Drawing.Point(0, 6);
            this.lblreportListTitle.Text = "Recent reports:";
            this.lblreportListTitle.Name = "lblreportListTitle";
            this.lblreportListTitle.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox1.Location = new System.Drawing.Point(0, 24);
            this.textBox1.Size = new System.Drawing.Size(277, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // btnSearchReports
            // 
            this.btnSearchReports.Location = new System.Drawing.Point(283, 23);
            this.btnSearchReports.Size = new System.Drawing.Size(75, 23);
            this.btnSearchReports.Text = "Search";
            this.btnSearchReports.UseVisualStyleBackColor = true;
            this.btnSearchReports.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearchReports.Name = "btnSearchReports";
            this.btnSearchReports.TabIndex = 2;
            this.btnSearchReports.Click += new System.EventHandler(this.btnSearchReports_Click);
            // 
            // lstReports
            // 
            this.lstReports.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lstReports.FormattingEnabled = true;
            this.lstReports.IntegralHeight = false;
            this.lstReports.Location = new System.Drawing.Point(0, 50);
            this.lstReports.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstReports.Size = new System.Drawing.Size(358, 426);
            this.lstReports.Name = "lstReports";
            this.lstReports.TabIndex = 3;
            this.lstReports.DoubleClick += new System.EventHandler(this.lstReports_DoubleClick);
            this.lstReports.SelectedIndexChanged += new System.EventHandler(this.lstReports_SelectedIndexChanged);
            // 
            // reportFolderTreeView
            // 
            this.reportFolderTreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.reportFolderTreeView.HideSelection = false;
            this.reportFolderTreeView.Location = new System.Drawing.Point(0, 20);
            this.reportFolderTreeView.Size = new System.Drawing.Size(220, 462);
            this.reportFolderTreeView.Name = "reportFolderTreeView";
            this.reportFolderTreeView.TabIndex = 1;
            this.reportFolderTreeView.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.reportFolderTreeView_BeforeSelect);
            this.reportFolderTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.reportFolderTreeView_AfterSelect);
            // 
            // lblFolderTreeTitle
            // 
            this.lblFolderTreeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFolderTreeTitle.Location = new System.Drawing.Point(0, 0);
            this.lblFolderTreeTitle.Size = new System.Drawing.Size(584, 20);
            this.lblFolderTreeTitle.Text = "Report folders:";
            this.lblFolderTreeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFolderTreeTitle.Name = "lblFolderTreeTitle";
            this.lblFolderTreeTitle.TabIndex = 2;
            // 
            // optionsPanel
            // 
            this.optionsPanel.Controls.Add(this.buttonConvertToSOQL);
            this.optionsPanel.Controls.Add(this.buttonFilters);
            this.optionsPanel.Controls.Add(this._editReportButton);
            this.optionsPanel.Controls.Add(this.checkBoxEditReportOneRun);
            this.optionsPanel.Controls.Add(this.buttonRename);
            this.optionsPanel.Controls.Add(this.btnDelete);
            this.optionsPanel.Controls.Add(this.tabControl1);
            this.optionsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionsPanel.Location = new System.Drawing.Point(593, 3);
            this.optionsPanel.Size = new System.Drawing.Size(264, 482);
            this.optionsPanel.Name = "optionsPanel";
            this.optionsPanel.TabIndex = 1;
            // 
            // buttonConvertToSOQL
            // 
            this.buttonConvertToSOQL.Location = new System.Drawing.Point(3, 3);
            this.buttonConvertToSOQL.Size = new System.Drawing.Size(120, 23);
            this.buttonConvertToSOQL.Text = "Convert to SOQL";
            this.buttonConvertToSOQL.UseVisualStyleBackColor = true;
            this.buttonConvertToSOQL.Name = "buttonConvertToSOQL";
            this.buttonConvertToSOQL.TabIndex = 0;
            this.buttonConvertToSOQL.Click += new System.EventHandler(this.ConvertToSOQL_Click);
            // 
            // buttonFilters
            // 
            this.buttonFilters.Location = new System.Drawing.Point(3, 32);
            this.buttonFilters.Size = new System.Drawing.Size(120, 23);
            this.buttonFilters.Text = "Filters...";
            this.buttonFilters.UseVisualStyleBackColor = true;
            this.buttonFilters.Name = "buttonFilters";
            this.buttonFilters.TabIndex = 1;
            this.buttonFilters.Click += new System.EventHandler(this.buttonFilters_Click);
            // 
            // _editReportButton
            // 
            this._editReportButton.Location = new System.Drawing.Point(3, 61);
            this._editReportButton.Size = new System.Drawing.Size(120, 23);
            this._editReportButton.Text = "Edit report...";
            this._editReportButton.UseVisualStyleBackColor = true;
            this._editReportButton.Name = "_editReportButton";
            this._editReportButton.TabIndex = 2;
            this._editReportButton.Click += new System.EventHandler(this.EditReportButton_Click);
            // 
            // checkBoxEditReportOneRun
            // 
            this.checkBoxEditReportOneRun.AutoSize = true;
            this.checkBoxEditReportOneRun.Location = new System.Drawing.Point(3, 92);
            this.checkBoxEditReportOneRun.Text = "Edit filters for this run";
            this.checkBoxEditReportOneRun.UseVisualStyleBackColor = true;
            this.checkBoxEditReportOneRun.Name = "checkBoxEditReportOneRun";
            this.checkBoxEditReportOneRun.TabIndex = 3;
            this.checkBoxEditReportOneRun.CheckedChanged += new System.EventHandler(this.checkBoxEditReportOneRun_CheckedChanged);
            // 
            // buttonRename
            // 
            this.buttonRename.Location = new System.Drawing.Point(139, 3);
            this.buttonRename.Size = new System.Drawing.Size(120, 23);
            this.buttonRename.Text = "Rename";
            this.buttonRename.UseVisualStyleBackColor = true;
            this.buttonRename.Name = "buttonRename";
            this.buttonRename.TabIndex = 4;
            this.buttonRename.Click += new System.EventHandler(this.buttonRename_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(139, 32);
            this.btnDelete.Size = new System.Drawing.Size(120, 23);
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Location = new System.Drawing.Point(3, 118);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(258, 361);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lblStartCell);
            this.tabPage1.Controls.Add(this.txtFirstCellAddress);
            this.tabPage1.Controls.Add(this.btnGetStartCell);
            this.tabPage1.Controls.Add(this.chkCreateNewSheet);
            this.tabPage1.Controls.Add(this.chkHeaders);
            this.tabPage1.Controls.Add(this.chkCreateDataTable);
            this.tabPage1.Controls.Add(this.chkAutoFitColumns);
            this.tabPage1.Controls.Add(this.chkEnforcePicklists);
            this.tabPage1.Controls.Add(this.chkInsertDeleteCells);
            this.tabPage1.Controls.Add(this.chkTranspose);
            this.tabPage1.Controls.Add(this.chkPrintableView);
            this.tabPage1.Controls.Add(this.chkTreatValuesAsText);
            this.tabPage1.Controls.Add(this.chkConvertDates);
            this.tabPage1.Controls.Add(this.chkShowTrueFalse);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(250, 335);
            this.tabPage1.Text = "Options";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            // 
            // lblStartCell
            // 
            this.lblStartCell.AutoSize = true;
            this.lblStartCell.Location = new System.Drawing.Point(6, 9);
            this.lblStartCell.Text = "Start cell:";
            this.lblStartCell.Name = "lblStartCell";
            this.lblStartCell.TabIndex = 0;
            // 
            // txtFirstCellAddress
            // 
            this.txtFirstCellAddress.Location = new System.Drawing.Point(70, 6);
            this.txtFirstCellAddress.Size = new System.Drawing.Size(100, 20);
            this.txtFirstCellAddress.Text = "A1";
            this.txtFirstCellAddress.Name = "txtFirstCellAddress";
            this.txtFirstCellAddress.TabIndex = 1;
            // 
            // btnGetStartCell
            // 
            this.btnGetStartCell.Location = new System.Drawing.Point(176, 5);
            this.btnGetStartCell.Size = new System.Drawing.Size(60, 23);
            this.btnGetStartCell.Text = "Select";
            this.btnGetStartCell.UseVisualStyleBackColor = true;
            this.btnGetStartCell.Name = "btnGetStartCell";
            this.btnGetStartCell.TabIndex = 2;
            // 
            // chkCreateNewSheet
            // 
            this.chkCreateNewSheet.AutoSize = true;
            this.chkCreateNewSheet.Location = new System.Drawing.Point(6, 33);
            this.chkCreateNewSheet.Text = "Put data into a new sheet";
            this.chkCreateNewSheet.UseVisualStyleBackColor = true;
            this.chkCreateNewSheet.Name = "chkCreateNewSheet";
            this.chkCreateNewSheet.TabIndex = 3;
            // 
            // chkHeaders
            // 
            this.chkHeaders.AutoSize = true;
            this.chkHeaders.Location = new System.Drawing.Point(6, 56);
            this.chkHeaders.Text = "Column headers";
            this.chkHeaders.UseVisualStyleBackColor = true;
            this.chkHeaders.Name = "chkHeaders";
            this.chkHeaders.TabIndex = 4;
            this.chkHeaders.CheckedChanged += new System.EventHandler(this.chkHeaders_CheckedChanged);
            // 
            // chkCreateDataTable
            // 
            this.chkCreateDataTable.AutoSize = true;
            this.chkCreateDataTable.Location = new System.Drawing.Point(6, 79);
            this.chkCreateDataTable.Text = "Create an Excel table";
            this.chkCreateDataTable.UseVisualStyleBackColor = true;
            this.chkCreateDataTable.Name = "chkCreateDataTable";
            this.chkCreateDataTable.TabIndex = 5;
            this.chkCreateDataTable.CheckedChanged += new System.EventHandler(this.chkCreateDataTable_CheckedChanged);
            // 
            // chkAutoFitColumns
            // 
            this.chkAutoFitColumns.AutoSize = true;
            this.chkAutoFitColumns.Location = new System.Drawing.Point(6, 102);
            this.chkAutoFitColumns.Text = "Autosize columns";
            this.chkAutoFitColumns.UseVisualStyleBackColor = true;
            this.chkAutoFitColumns.Name = "chkAutoFitColumns";
            this.chkAutoFitColumns.TabIndex = 6;
            // 
            // chkEnforcePicklists
            // 
            this.chkEnforcePicklists.AutoSize = true;
            this.chkEnforcePicklists.Location = new System.Drawing.Point(6, 125);
            this.chkEnforcePicklists.Text = "Enforce picklists";
            this.chkEnforcePicklists.UseVisualStyleBackColor = true;
            this.chkEnforcePicklists.Name = "chkEnforcePicklists";
            this.chkEnforcePicklists.TabIndex = 7;
            // 
            // chkInsertDeleteCells
            // 
            this.chkInsertDeleteCells.AutoSize = true;
            this.chkInsertDeleteCells.Location = new System.Drawing.Point(6, 148);
            this.chkInsertDeleteCells.Text = "Insert/delete cells on refresh";
            this.chkInsertDeleteCells.UseVisualStyleBackColor = true;
            this.chkInsertDeleteCells.Name = "chkInsertDeleteCells";
            this.chkInsertDeleteCells.TabIndex = 8;
            this.chkInsertDeleteCells.CheckedChanged += new System.EventHandler(this.chkInsertDeleteCells_CheckedChanged);
            // 
            // chkTranspose
            // 
            this.chkTranspose.AutoSize = true;
            this.chkTranspose.Location = new System.Drawing.Point(6, 171);
            this.chkTranspose.Text = "Transpose rows to columns";
            this.chkTranspose.UseVisualStyleBackColor = true;
            this.chkTranspose.Name = "chkTranspose";
            this.chkTranspose.TabIndex = 9;
            this.chkTranspose.CheckedChanged += new System.EventHandler(this.chkTranspose_CheckedChanged);
            // 
            // chkPrintableView
            // 
            this.chkPrintableView.AutoSize = true;
            this.chkPrintableView.Location = new System.Drawing.Point(6, 194);
            this.chkPrintableView.Text = "Printable view";
            this.chkPrintableView.UseVisualStyleBackColor = true;
            this.chkPrintableView.Name = "chkPrintableView";
            this.chkPrintableView.TabIndex = 10;
            this.chkPrintableView.CheckedChanged += new System.EventHandler(this.chkPrintableView_CheckedChanged);
            // 
            // chkTreatValuesAsText
            // 
            this.chkTreatValuesAsText.AutoSize = true;
            this.chkTreatValuesAsText.Location = new System.Drawing.Point(6, 217);
            this.chkTreatValuesAsText.Text = "Treat all values as text";
            this.chkTreatValuesAsText.UseVisualStyleBackColor = true;
            this.chkTreatValuesAsText.Name = "chkTreatValuesAsText";
            this.chkTreatValuesAsText.TabIndex = 11;
            // 
            // chkConvertDates
            // 
            this.chkConvertDates.AutoSize = true;
            this.chkConvertDates.Location = new System.Drawing.Point(6, 240);
            this.chkConvertDates.Text = "Convert dates";
            this.chkConvertDates.UseVisualStyleBackColor = true;
            this.chkConvertDates.Name = "chkConvertDates";
            this.chkConvertDates.TabIndex = 12;
            // 
            // chkShowTrueFalse
            // 
            this.chkShowTrueFalse.AutoSize = true;
            this.chkShowTrueFalse.Location = new System.Drawing.Point(6, 263);
            this.chkShowTrueFalse.Text = "Show TRUE/FALSE for check boxes";
            this.chkShowTrueFalse.UseVisualStyleBackColor = true;
            this.chkShowTrueFalse.Name = "chkShowTrueFalse";
            this.chkShowTrueFalse.TabIndex = 13;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.labelOnRefresh);
            this.tabPage2.Controls.Add(this.comboBoxOnRefresh);
            this.tabPage2.Controls.Add(this.lblLastRefreshDate);
            this.tabPage2.Controls.Add(this.txtLastRefreshDateCell);
            this.tabPage2.Controls.Add(this.chkSmartRefresh);
            this.tabPage2.Controls.Add(this.chkMarkChangedValues);
            this.tabPage2.Controls.Add(this.chkCurrentTimeColumn);
            this.tabPage2.Controls.Add(this.labelSheetProtectionPassword);
            this.tabPage2.Controls.Add(this.textBoxSheetProtectionPassword);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(250, 335);
            this.tabPage2.Text = "Refresh";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            // 
            // labelOnRefresh
            // 
            this.labelOnRefresh.AutoSize = true;
            this.labelOnRefresh.Location = new System.Drawing.Point(6, 9);
            this.labelOnRefresh.Text = "On refresh:";
            this.labelOnRefresh.Name = "labelOnRefresh";
            this.labelOnRefresh.TabIndex = 0;
            // 
            // comboBoxOnRefresh
            // 
            this.comboBoxOnRefresh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOnRefresh.FormattingEnabled = true;
            this.comboBoxOnRefresh.Items.AddRange(new object[] {
            "Overwrite data",
            "Append data",
            "Add a new sheet"});
            this.comboBoxOnRefresh.Location = new System.Drawing.Point(100, 6);
            this.comboBoxOnRefresh.Size = new System.Drawing.Size(140, 21);
            this.comboBoxOnRefresh.Name = "comboBoxOnRefresh";
            this.comboBoxOnRefresh.TabIndex = 1;
            this.comboBoxOnRefresh.SelectedIndexChanged += new System.EventHandler(this.comboBoxOnRefresh_SelectedIndexChanged);
            // 
            // lblLastRefreshDate
            // 
            this.lblLastRefreshDate.AutoSize = true;
            this.lblLastRefreshDate.Location = new System.Drawing.Point(6, 36);
            this.lblLastRefreshDate.Text = "Last refresh date cell:";
            this.lblLastRefreshDate.Name = "lblLastRefreshDate";
            this.lblLastRefreshDate.TabIndex = 2;
            // 
            // txtLastRefreshDateCell
            // 
            this.txtLastRefreshDateCell.Location = new System.Drawing.Point(140, 33);
            this.txtLastRefreshDateCell.Size = new System.Drawing.Size(100, 20);
            this.txtLastRefreshDateCell.Name = "txtLastRefreshDateCell";
            this.txtLastRefreshDateCell.TabIndex = 3;
            // 
            // chkSmartRefresh
            // 
            this.chkSmartRefresh.AutoSize = true;
            this.chkSmartRefresh.Location = new System.Drawing.Point(6, 60);
            this.chkSmartRefresh.Text = "Smart refresh";
            this.chkSmartRefresh.UseVisualStyleBackColor = true;
            this.chkSmartRefresh.Name = "chkSmartRefresh";
            this.chkSmartRefresh.TabIndex = 4;
            this.chkSmartRefresh.CheckedChanged += new System.EventHandler(this.chkSmartRefresh_CheckedChanged);
            // 
            // chkMarkChangedValues
            // 
            this.chkMarkChangedValues.AutoSize = true;
            this.chkMarkChangedValues.Location = new System.Drawing.Point(24, 83);
            this.chkMarkChangedValues.Text = "Mark changed values";
            this.chkMarkChangedValues.UseVisualStyleBackColor = true;
            this.chkMarkChangedValues.Enabled = false;
            this.chkMarkChangedValues.Name = "chkMarkChangedValues";
            this.chkMarkChangedValues.TabIndex = 5;
            // 
            // chkCurrentTimeColumn
            // 
            this.chkCurrentTimeColumn.AutoSize = true;
            this.chkCurrentTimeColumn.Location = new System.Drawing.Point(6, 106);
            this.chkCurrentTimeColumn.Text = "Add a current time column";
            this.chkCurrentTimeColumn.UseVisualStyleBackColor = true;
            this.chkCurrentTimeColumn.Enabled = false;
            this.chkCurrentTimeColumn.Name = "chkCurrentTimeColumn";
            this.chkCurrentTimeColumn.TabIndex = 6;
            // 
            // labelSheetProtectionPassword
            // 
            this.labelSheetProtectionPassword.AutoSize = true;
            this.labelSheetProtectionPassword.Location = new System.Drawing.Point(6, 133);
            this.labelSheetProtectionPassword.Text = "Sheet protection password:";
            this.labelSheetProtectionPassword.Name = "labelSheetProtectionPassword";
            this.labelSheetProtectionPassword.TabIndex = 7;
            // 
            // textBoxSheetProtectionPassword
            // 
            this.textBoxSheetProtectionPassword.Location = new System.Drawing.Point(6, 150);
            this.textBoxSheetProtectionPassword.Size = new System.Drawing.Size(234, 20);
            this.textBoxSheetProtectionPassword.UseSystemPasswordChar = true;
            this.textBoxSheetProtectionPassword.Name = "textBoxSheetProtectionPassword";
            this.textBoxSheetProtectionPassword.TabIndex = 8;
            // 
            // GetReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 550);
            this.CancelButton = this.btnCancel;
            this.Icon = SalesforceDLForExcel.Properties.Resources.SalesForce_Get_Data_161;
            this.MinimumSize = new System.Drawing.Size(700, 450);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Get data from a report";
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip1);
            this.Name = "GetReports";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GetReports_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GetReports_FormClosed);
            this.Load += new System.EventHandler(this.GetReports_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.GetReports_Paint);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.optionsPanel.ResumeLayout(false);
            this.optionsPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.listReportTableLayoutPanel.ResumeLayout(false);
            this.listReportTableLayoutPanel.PerformLayout();
            this.reportListAndFolderTreePanel.ResumeLayout(false);
            this.reportListAndFolderTreePanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
