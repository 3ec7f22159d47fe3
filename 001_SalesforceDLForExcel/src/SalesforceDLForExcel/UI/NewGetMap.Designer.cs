namespace SalesforceDLForExcel.UI
{
    using SalesforceDLForExcel.UI.Controls;
    using System.Windows.Forms;

    public partial class NewGetMap : RestorableForm
    {
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewGetMap));
			this.txtName = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btnBuildQuery = new System.Windows.Forms.Button();
			this.btnGetReport = new System.Windows.Forms.Button();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.lblStartCell = new System.Windows.Forms.Label();
			this.txtStartCell = new System.Windows.Forms.TextBox();
			this.btnSetMappings = new System.Windows.Forms.Button();
			this.tabs = new System.Windows.Forms.TabControl();
			this.tabDataSource = new System.Windows.Forms.TabPage();
			this.btnRemoveDataSource = new System.Windows.Forms.Button();
			this.lblCurrentDataSource = new System.Windows.Forms.Label();
			this.chkUseInTemplate = new System.Windows.Forms.CheckBox();
			this.tabDML = new System.Windows.Forms.TabPage();
			this.groupBoxPushMode = new System.Windows.Forms.GroupBox();
			this.cmbObject = new SalesforceDLForExcel.UI.Controls.ComboBoxEx();
			this.comboBoxCheckValueMode = new System.Windows.Forms.ComboBox();
			this.labelValuesInColumn = new System.Windows.Forms.Label();
			this.textBoxCheckEmptyColumn = new System.Windows.Forms.TextBox();
			this.labelOnlyUploadRows = new System.Windows.Forms.Label();
			this.radioSingleCell = new System.Windows.Forms.RadioButton();
			this.txtRowsList = new System.Windows.Forms.TextBox();
			this.radioChangedRows = new System.Windows.Forms.RadioButton();
			this.radioSpecifiedRows = new System.Windows.Forms.RadioButton();
			this.radioSelectedRows = new System.Windows.Forms.RadioButton();
			this.radioAllRows = new System.Windows.Forms.RadioButton();
			this.grpOperationSettings = new System.Windows.Forms.GroupBox();
			this.chkPauseOnComplete = new System.Windows.Forms.CheckBox();
			this.chkPopulateIdColumnWithLastValidId = new System.Windows.Forms.CheckBox();
			this.txtDMLOperationResultColumn = new System.Windows.Forms.TextBox();
			this.errorColumnLbl = new System.Windows.Forms.Label();
			this.cmbIdColumn = new System.Windows.Forms.ComboBox();
			this.lblIdColumn = new System.Windows.Forms.Label();
			this.groupOperation = new System.Windows.Forms.GroupBox();
			this.radioNone = new System.Windows.Forms.RadioButton();
			this.radioInsert = new System.Windows.Forms.RadioButton();
			this.radioUpdate = new System.Windows.Forms.RadioButton();
			this.radioQueryRows = new System.Windows.Forms.RadioButton();
			this.radioDelete = new System.Windows.Forms.RadioButton();
			this.radioUpsert = new System.Windows.Forms.RadioButton();
			this.dataMappedColumns = new SalesforceDLForExcel.UI.Controls.DataGridViewControlWithDoubleBufferring();
			this.tabIDs = new System.Windows.Forms.TabPage();
			this.lblDescriptionMapIds = new System.Windows.Forms.Label();
			this.lstIds = new System.Windows.Forms.ListBox();
			this.btnRemoveFieldMapping = new System.Windows.Forms.Button();
			this.btnAddFieldMapping = new System.Windows.Forms.Button();
			this.tabRunMacro = new System.Windows.Forms.TabPage();
			this.cmbMacros = new System.Windows.Forms.ComboBox();
			this.chkRunMacro = new System.Windows.Forms.CheckBox();
			this.tabRunApex = new System.Windows.Forms.TabPage();
			this.btnRunApex = new System.Windows.Forms.Button();
			this.txtCodeToRun = new ScintillaNET.Scintilla();
			this.chkActive = new System.Windows.Forms.CheckBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
			this.lblProgress = new SpringLabel();
			this.lblNoOfColumns = new System.Windows.Forms.Label();
			this.numNoOfColumns = new System.Windows.Forms.NumericUpDown();
			this.labelConditionCell = new System.Windows.Forms.Label();
			this.txtConditionCell = new System.Windows.Forms.TextBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.labelResultCell = new System.Windows.Forms.Label();
			this.txtResultCell = new System.Windows.Forms.TextBox();
			this.lblPuIdTo = new System.Windows.Forms.Label();
			this.txtPutIdTo = new System.Windows.Forms.TextBox();
			this.tabs.SuspendLayout();
			this.tabDataSource.SuspendLayout();
			this.tabDML.SuspendLayout();
			this.groupBoxPushMode.SuspendLayout();
			this.grpOperationSettings.SuspendLayout();
			this.groupOperation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataMappedColumns)).BeginInit();
			this.tabIDs.SuspendLayout();
			this.tabRunMacro.SuspendLayout();
			this.tabRunApex.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numNoOfColumns)).BeginInit();
			this.SuspendLayout();
			// 
			// txtName
			// 
			this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtName.Location = new System.Drawing.Point(149, 7);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(548, 20);
			this.txtName.TabIndex = 2;
			this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(105, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(38, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Name:";
			// 
			// btnBuildQuery
			// 
			this.btnBuildQuery.Location = new System.Drawing.Point(10, 32);
			this.btnBuildQuery.Name = "btnBuildQuery";
			this.btnBuildQuery.Size = new System.Drawing.Size(125, 23);
			this.btnBuildQuery.TabIndex = 1;
			this.btnBuildQuery.Text = "Use Query";
			this.btnBuildQuery.UseVisualStyleBackColor = true;
			this.btnBuildQuery.Click += new System.EventHandler(this.btnBuildQuery_Click);
			// 
			// btnGetReport
			// 
			this.btnGetReport.Location = new System.Drawing.Point(151, 32);
			this.btnGetReport.Name = "btnGetReport";
			this.btnGetReport.Size = new System.Drawing.Size(125, 23);
			this.btnGetReport.TabIndex = 2;
			this.btnGetReport.Text = "Use Report";
			this.btnGetReport.UseVisualStyleBackColor = true;
			this.btnGetReport.Click += new System.EventHandler(this.btnGetReport_Click);
			// 
			// btnOk
			// 
			this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOk.Location = new System.Drawing.Point(537, 396);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 9;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(618, 396);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 10;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// lblStartCell
			// 
			this.lblStartCell.AutoSize = true;
			this.lblStartCell.Location = new System.Drawing.Point(10, 23);
			this.lblStartCell.Name = "lblStartCell";
			this.lblStartCell.Size = new System.Drawing.Size(52, 13);
			this.lblStartCell.TabIndex = 3;
			this.lblStartCell.Text = "Start Cell:";
			this.toolTip1.SetToolTip(this.lblStartCell, "The top left cell of your data");
			// 
			// txtStartCell
			// 
			this.txtStartCell.Location = new System.Drawing.Point(77, 19);
			this.txtStartCell.Name = "txtStartCell";
			this.txtStartCell.Size = new System.Drawing.Size(67, 20);
			this.txtStartCell.TabIndex = 4;
			this.toolTip1.SetToolTip(this.txtStartCell, "The top left cell of your data");
			this.txtStartCell.Leave += new System.EventHandler(this.txtStartCell_Leave);
			// 
			// btnSetMappings
			// 
			this.btnSetMappings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSetMappings.Location = new System.Drawing.Point(8, 265);
			this.btnSetMappings.Name = "btnSetMappings";
			this.btnSetMappings.Size = new System.Drawing.Size(105, 23);
			this.btnSetMappings.TabIndex = 10;
			this.btnSetMappings.Text = "Column Mappings";
			this.btnSetMappings.UseVisualStyleBackColor = true;
			this.btnSetMappings.Click += new System.EventHandler(this.btnSetMappings_Click);
			// 
			// tabs
			// 
			this.tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabs.Controls.Add(this.tabDataSource);
			this.tabs.Controls.Add(this.tabDML);
			this.tabs.Controls.Add(this.tabIDs);
			this.tabs.Controls.Add(this.tabRunMacro);
			this.tabs.Controls.Add(this.tabRunApex);
			this.tabs.Location = new System.Drawing.Point(10, 59);
			this.tabs.Name = "tabs";
			this.tabs.SelectedIndex = 0;
			this.tabs.Size = new System.Drawing.Size(687, 336);
			this.tabs.TabIndex = 9;
			this.tabs.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabs_Selected);
			// 
			// tabDataSource
			// 
			this.tabDataSource.Controls.Add(this.btnRemoveDataSource);
			this.tabDataSource.Controls.Add(this.lblCurrentDataSource);
			this.tabDataSource.Controls.Add(this.chkUseInTemplate);
			this.tabDataSource.Controls.Add(this.btnGetReport);
			this.tabDataSource.Controls.Add(this.btnBuildQuery);
			this.tabDataSource.Location = new System.Drawing.Point(4, 22);
			this.tabDataSource.Name = "tabDataSource";
			this.tabDataSource.Padding = new System.Windows.Forms.Padding(3);
			this.tabDataSource.Size = new System.Drawing.Size(679, 310);
			this.tabDataSource.TabIndex = 0;
			this.tabDataSource.Text = "Pull from Salesforce";
			this.tabDataSource.UseVisualStyleBackColor = true;
			// 
			// btnRemoveDataSource
			// 
			this.btnRemoveDataSource.Location = new System.Drawing.Point(292, 32);
			this.btnRemoveDataSource.Name = "btnRemoveDataSource";
			this.btnRemoveDataSource.Size = new System.Drawing.Size(125, 23);
			this.btnRemoveDataSource.TabIndex = 3;
			this.btnRemoveDataSource.Text = "Remove Data Source";
			this.btnRemoveDataSource.UseVisualStyleBackColor = true;
			this.btnRemoveDataSource.Visible = false;
			this.btnRemoveDataSource.Click += new System.EventHandler(this.btnRemoveDataSource_Click);
			// 
			// lblCurrentDataSource
			// 
			this.lblCurrentDataSource.AutoSize = true;
			this.lblCurrentDataSource.Location = new System.Drawing.Point(7, 7);
			this.lblCurrentDataSource.Name = "lblCurrentDataSource";
			this.lblCurrentDataSource.Size = new System.Drawing.Size(136, 13);
			this.lblCurrentDataSource.TabIndex = 0;
			this.lblCurrentDataSource.Text = "Current Data Source: None";
			// 
			// chkUseInTemplate
			// 
			this.chkUseInTemplate.AutoSize = true;
			this.chkUseInTemplate.Location = new System.Drawing.Point(10, 66);
			this.chkUseInTemplate.Name = "chkUseInTemplate";
			this.chkUseInTemplate.Size = new System.Drawing.Size(496, 17);
			this.chkUseInTemplate.TabIndex = 4;
			this.chkUseInTemplate.Text = "Refresh as a part of this flow step (unchecking this box will not refresh data wh" +
    "en the flow step runs)";
			this.chkUseInTemplate.UseVisualStyleBackColor = true;
			// 
			// tabDML
			// 
			this.tabDML.Controls.Add(this.groupBoxPushMode);
			this.tabDML.Controls.Add(this.grpOperationSettings);
			this.tabDML.Controls.Add(this.groupOperation);
			this.tabDML.Controls.Add(this.dataMappedColumns);
			this.tabDML.Location = new System.Drawing.Point(4, 22);
			this.tabDML.Name = "tabDML";
			this.tabDML.Padding = new System.Windows.Forms.Padding(3);
			this.tabDML.Size = new System.Drawing.Size(679, 310);
			this.tabDML.TabIndex = 1;
			this.tabDML.Text = "Flow Operation";
			this.tabDML.UseVisualStyleBackColor = true;
			// 
			// groupBoxPushMode
			// 
			this.groupBoxPushMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxPushMode.Controls.Add(this.cmbObject);
			this.groupBoxPushMode.Controls.Add(this.comboBoxCheckValueMode);
			this.groupBoxPushMode.Controls.Add(this.labelValuesInColumn);
			this.groupBoxPushMode.Controls.Add(this.textBoxCheckEmptyColumn);
			this.groupBoxPushMode.Controls.Add(this.labelOnlyUploadRows);
			this.groupBoxPushMode.Controls.Add(this.radioSingleCell);
			this.groupBoxPushMode.Controls.Add(this.txtRowsList);
			this.groupBoxPushMode.Controls.Add(this.radioChangedRows);
			this.groupBoxPushMode.Controls.Add(this.radioSpecifiedRows);
			this.groupBoxPushMode.Controls.Add(this.radioSelectedRows);
			this.groupBoxPushMode.Controls.Add(this.radioAllRows);
			this.groupBoxPushMode.Location = new System.Drawing.Point(137, 6);
			this.groupBoxPushMode.Name = "groupBoxPushMode";
			this.groupBoxPushMode.Size = new System.Drawing.Size(536, 144);
			this.groupBoxPushMode.TabIndex = 0;
			this.groupBoxPushMode.TabStop = false;
			this.groupBoxPushMode.Text = "Push mode";
			// 
			// cmbObject
			// 
			this.cmbObject.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbObject.ExtendedSearch = true;
			this.cmbObject.FilterRule = null;
			this.cmbObject.FormattingEnabled = true;
			this.cmbObject.Location = new System.Drawing.Point(151, 113);
			this.cmbObject.Name = "cmbObject";
			this.cmbObject.PropertySelector = null;
			this.cmbObject.Size = new System.Drawing.Size(310, 21);
			this.cmbObject.Sorted = true;
			this.cmbObject.SuggestBoxHeight = 113;
			this.cmbObject.SuggestListOrderRule = null;
			this.cmbObject.TabIndex = 14;
			this.cmbObject.SelectedIndexChanged += new System.EventHandler(this.cmbObject_SelectedIndexChanged);
			this.cmbObject.Enter += new System.EventHandler(this.cmbObject_Enter);
			// 
			// comboBoxCheckValueMode
			// 
			this.comboBoxCheckValueMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCheckValueMode.Items.AddRange(new object[] {
            "empty",
            "non-empty"});
			this.comboBoxCheckValueMode.Location = new System.Drawing.Point(292, 19);
			this.comboBoxCheckValueMode.Name = "comboBoxCheckValueMode";
			this.comboBoxCheckValueMode.Size = new System.Drawing.Size(80, 21);
			this.comboBoxCheckValueMode.TabIndex = 12;
			// 
			// labelValuesInColumn
			// 
			this.labelValuesInColumn.AutoSize = true;
			this.labelValuesInColumn.Location = new System.Drawing.Point(376, 22);
			this.labelValuesInColumn.Name = "labelValuesInColumn";
			this.labelValuesInColumn.Size = new System.Drawing.Size(89, 13);
			this.labelValuesInColumn.TabIndex = 2;
			this.labelValuesInColumn.Text = "values in column:";
			// 
			// textBoxCheckEmptyColumn
			// 
			this.textBoxCheckEmptyColumn.Location = new System.Drawing.Point(472, 19);
			this.textBoxCheckEmptyColumn.Name = "textBoxCheckEmptyColumn";
			this.textBoxCheckEmptyColumn.Size = new System.Drawing.Size(55, 20);
			this.textBoxCheckEmptyColumn.TabIndex = 2;
			this.toolTip1.SetToolTip(this.textBoxCheckEmptyColumn, "The top left cell of your data");
			// 
			// labelOnlyUploadRows
			// 
			this.labelOnlyUploadRows.AutoSize = true;
			this.labelOnlyUploadRows.Location = new System.Drawing.Point(148, 22);
			this.labelOnlyUploadRows.Name = "labelOnlyUploadRows";
			this.labelOnlyUploadRows.Size = new System.Drawing.Size(136, 13);
			this.labelOnlyUploadRows.TabIndex = 1;
			this.labelOnlyUploadRows.Text = "Only upload rows that have";
			// 
			// radioSingleCell
			// 
			this.radioSingleCell.AutoSize = true;
			this.radioSingleCell.Location = new System.Drawing.Point(10, 114);
			this.radioSingleCell.Name = "radioSingleCell";
			this.radioSingleCell.Size = new System.Drawing.Size(133, 17);
			this.radioSingleCell.TabIndex = 7;
			this.radioSingleCell.TabStop = true;
			this.radioSingleCell.Text = "Single record:";
			this.radioSingleCell.UseVisualStyleBackColor = true;
			this.radioSingleCell.CheckedChanged += new System.EventHandler(this.radioSingleCell_CheckedChanged);
			// 
			// txtRowsList
			// 
			this.txtRowsList.Location = new System.Drawing.Point(151, 63);
			this.txtRowsList.Name = "txtRowsList";
			this.txtRowsList.Size = new System.Drawing.Size(376, 20);
			this.txtRowsList.TabIndex = 5;
			// 
			// radioChangedRows
			// 
			this.radioChangedRows.AutoSize = true;
			this.radioChangedRows.Location = new System.Drawing.Point(10, 89);
			this.radioChangedRows.Name = "radioChangedRows";
			this.radioChangedRows.Size = new System.Drawing.Size(259, 17);
			this.radioChangedRows.TabIndex = 6;
			this.radioChangedRows.TabStop = true;
			this.radioChangedRows.Text = "Changed values (Track Changes mode must be on)";
			this.radioChangedRows.UseVisualStyleBackColor = true;
			this.radioChangedRows.CheckedChanged += new System.EventHandler(this.radioChangedRows_CheckedChanged);
			// 
			// radioSpecifiedRows
			// 
			this.radioSpecifiedRows.AutoSize = true;
			this.radioSpecifiedRows.Location = new System.Drawing.Point(10, 65);
			this.radioSpecifiedRows.Name = "radioSpecifiedRows";
			this.radioSpecifiedRows.Size = new System.Drawing.Size(135, 17);
			this.radioSpecifiedRows.TabIndex = 4;
			this.radioSpecifiedRows.TabStop = true;
			this.radioSpecifiedRows.Text = "Specified row numbers:";
			this.radioSpecifiedRows.UseVisualStyleBackColor = true;
			this.radioSpecifiedRows.CheckedChanged += new System.EventHandler(this.radioSpecifiedRows_CheckedChanged);
			// 
			// radioSelectedRows
			// 
			this.radioSelectedRows.AutoSize = true;
			this.radioSelectedRows.Location = new System.Drawing.Point(10, 43);
			this.radioSelectedRows.Name = "radioSelectedRows";
			this.radioSelectedRows.Size = new System.Drawing.Size(92, 17);
			this.radioSelectedRows.TabIndex = 3;
			this.radioSelectedRows.TabStop = true;
			this.radioSelectedRows.Text = "Selected rows";
			this.radioSelectedRows.UseVisualStyleBackColor = true;
			this.radioSelectedRows.CheckedChanged += new System.EventHandler(this.radioSelectedRows_CheckedChanged);
			// 
			// radioAllRows
			// 
			this.radioAllRows.AutoSize = true;
			this.radioAllRows.Location = new System.Drawing.Point(10, 20);
			this.radioAllRows.Name = "radioAllRows";
			this.radioAllRows.Size = new System.Drawing.Size(61, 17);
			this.radioAllRows.TabIndex = 0;
			this.radioAllRows.TabStop = true;
			this.radioAllRows.Text = "All rows";
			this.radioAllRows.UseVisualStyleBackColor = true;
			this.radioAllRows.CheckedChanged += new System.EventHandler(this.radioAllRows_CheckedChanged);
			// 
			// grpOperationSettings
			// 
			this.grpOperationSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpOperationSettings.Controls.Add(this.txtStartCell);
			this.grpOperationSettings.Controls.Add(this.lblStartCell);
			this.grpOperationSettings.Controls.Add(this.chkPauseOnComplete);
			this.grpOperationSettings.Controls.Add(this.chkPopulateIdColumnWithLastValidId);
			this.grpOperationSettings.Controls.Add(this.txtDMLOperationResultColumn);
			this.grpOperationSettings.Controls.Add(this.errorColumnLbl);
			this.grpOperationSettings.Controls.Add(this.cmbIdColumn);
			this.grpOperationSettings.Controls.Add(this.lblIdColumn);
			this.grpOperationSettings.Location = new System.Drawing.Point(137, 156);
			this.grpOperationSettings.Name = "grpOperationSettings";
			this.grpOperationSettings.Size = new System.Drawing.Size(536, 148);
			this.grpOperationSettings.TabIndex = 56;
			this.grpOperationSettings.TabStop = false;
			this.grpOperationSettings.Text = "Settings";
			// 
			// chkPauseOnComplete
			// 
			this.chkPauseOnComplete.AutoSize = true;
			this.chkPauseOnComplete.Location = new System.Drawing.Point(10, 111);
			this.chkPauseOnComplete.Name = "chkPauseOnComplete";
			this.chkPauseOnComplete.Size = new System.Drawing.Size(174, 17);
			this.chkPauseOnComplete.TabIndex = 64;
			this.chkPauseOnComplete.Text = "Pause after flow step execution";
			this.chkPauseOnComplete.UseVisualStyleBackColor = true;
			// 
			// chkPopulateIdColumnWithLastValidId
			// 
			this.chkPopulateIdColumnWithLastValidId.AutoSize = true;
			this.chkPopulateIdColumnWithLastValidId.Enabled = false;
			this.chkPopulateIdColumnWithLastValidId.Location = new System.Drawing.Point(10, 85);
			this.chkPopulateIdColumnWithLastValidId.Name = "chkPopulateIdColumnWithLastValidId";
			this.chkPopulateIdColumnWithLastValidId.Size = new System.Drawing.Size(392, 17);
			this.chkPopulateIdColumnWithLastValidId.TabIndex = 63;
			this.chkPopulateIdColumnWithLastValidId.Text = "For failed rows, populate Result Id column with ID from the last successful row";
			this.chkPopulateIdColumnWithLastValidId.UseVisualStyleBackColor = true;
			// 
			// txtDMLOperationResultColumn
			// 
			this.txtDMLOperationResultColumn.Location = new System.Drawing.Point(319, 51);
			this.txtDMLOperationResultColumn.Name = "txtDMLOperationResultColumn";
			this.txtDMLOperationResultColumn.Size = new System.Drawing.Size(142, 20);
			this.txtDMLOperationResultColumn.TabIndex = 62;
			this.txtDMLOperationResultColumn.TextChanged += new System.EventHandler(this.txtDMLOperationResultColumn_TextChanged);
			// 
			// errorColumnLbl
			// 
			this.errorColumnLbl.AutoSize = true;
			this.errorColumnLbl.Location = new System.Drawing.Point(10, 56);
			this.errorColumnLbl.Name = "errorColumnLbl";
			this.errorColumnLbl.Size = new System.Drawing.Size(293, 13);
			this.errorColumnLbl.TabIndex = 61;
			this.errorColumnLbl.Text = "Put Insert/Update/Upsert result IDs into column (e.g. A or 1):";
			// 
			// cmbIdColumn
			// 
			this.cmbIdColumn.FormattingEnabled = true;
			this.cmbIdColumn.Location = new System.Drawing.Point(245, 19);
			this.cmbIdColumn.Name = "cmbIdColumn";
			this.cmbIdColumn.Size = new System.Drawing.Size(216, 21);
			this.cmbIdColumn.TabIndex = 55;
			// 
			// lblIdColumn
			// 
			this.lblIdColumn.AutoSize = true;
			this.lblIdColumn.Location = new System.Drawing.Point(153, 23);
			this.lblIdColumn.Name = "lblIdColumn";
			this.lblIdColumn.Size = new System.Drawing.Size(86, 13);
			this.lblIdColumn.TabIndex = 37;
			this.lblIdColumn.Text = "Column with IDs:";
			// 
			// groupOperation
			// 
			this.groupOperation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.groupOperation.Controls.Add(this.radioNone);
			this.groupOperation.Controls.Add(this.radioInsert);
			this.groupOperation.Controls.Add(this.radioUpdate);
			this.groupOperation.Controls.Add(this.btnSetMappings);
			this.groupOperation.Controls.Add(this.radioQueryRows);
			this.groupOperation.Controls.Add(this.radioDelete);
			this.groupOperation.Controls.Add(this.radioUpsert);
			this.groupOperation.Location = new System.Drawing.Point(6, 6);
			this.groupOperation.Name = "groupOperation";
			this.groupOperation.Size = new System.Drawing.Size(124, 298);
			this.groupOperation.TabIndex = 16;
			this.groupOperation.TabStop = false;
			this.groupOperation.Text = "Operation";
			// 
			// radioNone
			// 
			this.radioNone.AutoSize = true;
			this.radioNone.Checked = true;
			this.radioNone.Location = new System.Drawing.Point(9, 20);
			this.radioNone.Name = "radioNone";
			this.radioNone.Size = new System.Drawing.Size(51, 17);
			this.radioNone.TabIndex = 15;
			this.radioNone.TabStop = true;
			this.radioNone.Text = "None";
			this.radioNone.UseVisualStyleBackColor = true;
			this.radioNone.CheckedChanged += new System.EventHandler(this.radioOperation_CheckedChanged);
			// 
			// radioInsert
			// 
			this.radioInsert.AutoSize = true;
			this.radioInsert.Location = new System.Drawing.Point(9, 43);
			this.radioInsert.Name = "radioInsert";
			this.radioInsert.Size = new System.Drawing.Size(51, 17);
			this.radioInsert.TabIndex = 12;
			this.radioInsert.Text = "Insert";
			this.radioInsert.UseVisualStyleBackColor = true;
			this.radioInsert.CheckedChanged += new System.EventHandler(this.radioOperation_CheckedChanged);
			// 
			// radioUpdate
			// 
			this.radioUpdate.AutoSize = true;
			this.radioUpdate.Location = new System.Drawing.Point(9, 65);
			this.radioUpdate.Name = "radioUpdate";
			this.radioUpdate.Size = new System.Drawing.Size(60, 17);
			this.radioUpdate.TabIndex = 13;
			this.radioUpdate.Text = "Update";
			this.radioUpdate.UseVisualStyleBackColor = true;
			this.radioUpdate.CheckedChanged += new System.EventHandler(this.radioOperation_CheckedChanged);
			// 
			// radioQueryRows
			// 
			this.radioQueryRows.AutoSize = true;
			this.radioQueryRows.Location = new System.Drawing.Point(9, 139);
			this.radioQueryRows.Name = "radioQueryRows";
			this.radioQueryRows.Size = new System.Drawing.Size(83, 17);
			this.radioQueryRows.TabIndex = 14;
			this.radioQueryRows.Text = "Query Rows";
			this.radioQueryRows.UseVisualStyleBackColor = true;
			this.radioQueryRows.CheckedChanged += new System.EventHandler(this.radioOperation_CheckedChanged);
			// 
			// radioDelete
			// 
			this.radioDelete.AutoSize = true;
			this.radioDelete.Location = new System.Drawing.Point(9, 114);
			this.radioDelete.Name = "radioDelete";
			this.radioDelete.Size = new System.Drawing.Size(56, 17);
			this.radioDelete.TabIndex = 14;
			this.radioDelete.Text = "Delete";
			this.radioDelete.UseVisualStyleBackColor = true;
			this.radioDelete.CheckedChanged += new System.EventHandler(this.radioOperation_CheckedChanged);
			// 
			// radioUpsert
			// 
			this.radioUpsert.AutoSize = true;
			this.radioUpsert.Location = new System.Drawing.Point(9, 89);
			this.radioUpsert.Name = "radioUpsert";
			this.radioUpsert.Size = new System.Drawing.Size(56, 17);
			this.radioUpsert.TabIndex = 14;
			this.radioUpsert.Text = "Upsert";
			this.radioUpsert.UseVisualStyleBackColor = true;
			this.radioUpsert.CheckedChanged += new System.EventHandler(this.radioOperation_CheckedChanged);
			// 
			// dataMappedColumns
			// 
			this.dataMappedColumns.AllowUserToResizeRows = false;
			this.dataMappedColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dataMappedColumns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataMappedColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataMappedColumns.Location = new System.Drawing.Point(138, 156);
			this.dataMappedColumns.MultiSelect = false;
			this.dataMappedColumns.Name = "dataMappedColumns";
			this.dataMappedColumns.RowHeadersVisible = false;
			this.dataMappedColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataMappedColumns.Size = new System.Drawing.Size(536, 148);
			this.dataMappedColumns.TabIndex = 6;
			this.dataMappedColumns.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellClick);
			this.dataMappedColumns.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellContentClick);
			this.dataMappedColumns.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellContentDoubleClick);
			this.dataMappedColumns.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellEndEdit);
			this.dataMappedColumns.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellEnter);
			this.dataMappedColumns.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataMappedColumns_CellFormatting);
			this.dataMappedColumns.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataMappedColumns_CellMouseDown);
			this.dataMappedColumns.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellMouseEnter);
			this.dataMappedColumns.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataMappedColumns_CellPainting);
			this.dataMappedColumns.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataMappedColumns_CellValueChanged);
			this.dataMappedColumns.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataMappedColumns_ColumnHeaderMouseClick);
			this.dataMappedColumns.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataMappedColumns_CurrentCellDirtyStateChanged);
			this.dataMappedColumns.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataMappedColumns_DataError);
			this.dataMappedColumns.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataMappedColumns_DefaultValuesNeeded);
			this.dataMappedColumns.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataMappedColumns_EditingControlShowing);
			this.dataMappedColumns.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataMappedColumns_RowPrePaint);
			// 
			// tabIDs
			// 
			this.tabIDs.Controls.Add(this.lblDescriptionMapIds);
			this.tabIDs.Controls.Add(this.lstIds);
			this.tabIDs.Controls.Add(this.btnRemoveFieldMapping);
			this.tabIDs.Controls.Add(this.btnAddFieldMapping);
			this.tabIDs.Location = new System.Drawing.Point(4, 22);
			this.tabIDs.Name = "tabIDs";
			this.tabIDs.Padding = new System.Windows.Forms.Padding(3);
			this.tabIDs.Size = new System.Drawing.Size(679, 310);
			this.tabIDs.TabIndex = 2;
			this.tabIDs.Text = "Map IDs";
			this.tabIDs.UseVisualStyleBackColor = true;
			// 
			// lblDescriptionMapIds
			// 
			this.lblDescriptionMapIds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDescriptionMapIds.Location = new System.Drawing.Point(7, 7);
			this.lblDescriptionMapIds.Name = "lblDescriptionMapIds";
			this.lblDescriptionMapIds.Size = new System.Drawing.Size(666, 92);
			this.lblDescriptionMapIds.TabIndex = 3;
			this.lblDescriptionMapIds.Text = resources.GetString("lblDescriptionMapIds.Text");
			// 
			// lstIds
			// 
			this.lstIds.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lstIds.FormattingEnabled = true;
			this.lstIds.Location = new System.Drawing.Point(6, 102);
			this.lstIds.Name = "lstIds";
			this.lstIds.Size = new System.Drawing.Size(667, 173);
			this.lstIds.TabIndex = 2;
			this.lstIds.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstIds_MouseDoubleClick);
			// 
			// btnRemoveFieldMapping
			// 
			this.btnRemoveFieldMapping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRemoveFieldMapping.Location = new System.Drawing.Point(598, 281);
			this.btnRemoveFieldMapping.Name = "btnRemoveFieldMapping";
			this.btnRemoveFieldMapping.Size = new System.Drawing.Size(75, 23);
			this.btnRemoveFieldMapping.TabIndex = 1;
			this.btnRemoveFieldMapping.Text = "Remove";
			this.btnRemoveFieldMapping.UseVisualStyleBackColor = true;
			this.btnRemoveFieldMapping.Click += new System.EventHandler(this.btnRemoveFieldMapping_Click);
			// 
			// btnAddFieldMapping
			// 
			this.btnAddFieldMapping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAddFieldMapping.Location = new System.Drawing.Point(517, 281);
			this.btnAddFieldMapping.Name = "btnAddFieldMapping";
			this.btnAddFieldMapping.Size = new System.Drawing.Size(75, 23);
			this.btnAddFieldMapping.TabIndex = 0;
			this.btnAddFieldMapping.Text = "Add";
			this.btnAddFieldMapping.UseVisualStyleBackColor = true;
			this.btnAddFieldMapping.Click += new System.EventHandler(this.btnAddFieldMapping_Click);
			// 
			// tabRunMacro
			// 
			this.tabRunMacro.Controls.Add(this.cmbMacros);
			this.tabRunMacro.Controls.Add(this.chkRunMacro);
			this.tabRunMacro.Location = new System.Drawing.Point(4, 22);
			this.tabRunMacro.Name = "tabRunMacro";
			this.tabRunMacro.Padding = new System.Windows.Forms.Padding(3);
			this.tabRunMacro.Size = new System.Drawing.Size(679, 310);
			this.tabRunMacro.TabIndex = 4;
			this.tabRunMacro.Text = "Run Macro";
			this.tabRunMacro.UseVisualStyleBackColor = true;
			// 
			// cmbMacros
			// 
			this.cmbMacros.Enabled = false;
			this.cmbMacros.FormattingEnabled = true;
			this.cmbMacros.Location = new System.Drawing.Point(10, 35);
			this.cmbMacros.Name = "cmbMacros";
			this.cmbMacros.Size = new System.Drawing.Size(227, 21);
			this.cmbMacros.TabIndex = 1;
			// 
			// chkRunMacro
			// 
			this.chkRunMacro.AutoSize = true;
			this.chkRunMacro.Location = new System.Drawing.Point(10, 11);
			this.chkRunMacro.Name = "chkRunMacro";
			this.chkRunMacro.Size = new System.Drawing.Size(227, 17);
			this.chkRunMacro.TabIndex = 0;
			this.chkRunMacro.Text = "Run a macro when executing this mapping";
			this.chkRunMacro.UseVisualStyleBackColor = true;
			this.chkRunMacro.CheckedChanged += new System.EventHandler(this.chkRunMacro_CheckedChanged);
			// 
			// tabRunApex
			// 
			this.tabRunApex.Controls.Add(this.btnRunApex);
			this.tabRunApex.Controls.Add(this.txtCodeToRun);
			this.tabRunApex.Location = new System.Drawing.Point(4, 22);
			this.tabRunApex.Name = "tabRunApex";
			this.tabRunApex.Padding = new System.Windows.Forms.Padding(3);
			this.tabRunApex.Size = new System.Drawing.Size(679, 310);
			this.tabRunApex.TabIndex = 5;
			this.tabRunApex.Text = "Run Apex Code";
			this.tabRunApex.UseVisualStyleBackColor = true;
			// 
			// btnRunApex
			// 
			this.btnRunApex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRunApex.Location = new System.Drawing.Point(598, 281);
			this.btnRunApex.Name = "btnRunApex";
			this.btnRunApex.Size = new System.Drawing.Size(75, 23);
			this.btnRunApex.TabIndex = 1;
			this.btnRunApex.Text = "Run now";
			this.btnRunApex.UseVisualStyleBackColor = true;
			this.btnRunApex.Click += new System.EventHandler(this.btnRunApex_Click);
			// 
			// txtCodeToRun
			// 
			this.txtCodeToRun.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCodeToRun.Location = new System.Drawing.Point(7, 6);
			this.txtCodeToRun.Name = "txtCodeToRun";
			this.txtCodeToRun.Size = new System.Drawing.Size(703, 269);
			this.txtCodeToRun.TabIndex = 0;
			// 
			// chkActive
			// 
			this.chkActive.AutoSize = true;
			this.chkActive.Checked = true;
			this.chkActive.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkActive.Location = new System.Drawing.Point(16, 9);
			this.chkActive.Name = "chkActive";
			this.chkActive.Size = new System.Drawing.Size(56, 17);
			this.chkActive.TabIndex = 0;
			this.chkActive.Text = "Active";
			this.chkActive.UseVisualStyleBackColor = true;
			this.chkActive.CheckedChanged += new System.EventHandler(this.chkActive_CheckedChanged);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
			this.statusStrip1.Location = new System.Drawing.Point(0, 419);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(704, 22);
			this.statusStrip1.TabIndex = 0;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// prgProgress
			// 
			this.prgProgress.Name = "prgProgress";
			this.prgProgress.Size = new System.Drawing.Size(100, 16);
			// 
			// lblProgress
			// 
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Size = new System.Drawing.Size(587, 17);
			this.lblProgress.Spring = true;
			// 
			// lblNoOfColumns
			// 
			this.lblNoOfColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNoOfColumns.AutoSize = true;
			this.lblNoOfColumns.Location = new System.Drawing.Point(543, 38);
			this.lblNoOfColumns.Name = "lblNoOfColumns";
			this.lblNoOfColumns.Size = new System.Drawing.Size(101, 13);
			this.lblNoOfColumns.TabIndex = 9;
			this.lblNoOfColumns.Text = "Number of columns:";
			this.lblNoOfColumns.Visible = false;
			// 
			// numNoOfColumns
			// 
			this.numNoOfColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.numNoOfColumns.Location = new System.Drawing.Point(650, 35);
			this.numNoOfColumns.Maximum = new decimal(new int[] {
            16384,
            0,
            0,
            0});
			this.numNoOfColumns.Name = "numNoOfColumns";
			this.numNoOfColumns.Size = new System.Drawing.Size(40, 20);
			this.numNoOfColumns.TabIndex = 10;
			this.numNoOfColumns.Visible = false;
			// 
			// labelConditionCell
			// 
			this.labelConditionCell.AutoSize = true;
			this.labelConditionCell.Location = new System.Drawing.Point(70, 38);
			this.labelConditionCell.Name = "labelConditionCell";
			this.labelConditionCell.Size = new System.Drawing.Size(73, 13);
			this.labelConditionCell.TabIndex = 3;
			this.labelConditionCell.Text = "Condition сell:";
			this.toolTip1.SetToolTip(this.labelConditionCell, "This flow step will not run if the cell is empty");
			// 
			// txtConditionCell
			// 
			this.txtConditionCell.Location = new System.Drawing.Point(150, 35);
			this.txtConditionCell.Name = "txtConditionCell";
			this.txtConditionCell.Size = new System.Drawing.Size(60, 20);
			this.txtConditionCell.TabIndex = 4;
			this.toolTip1.SetToolTip(this.txtConditionCell, "This flow step will not run if the cell is empty");
			// 
			// labelResultCell
			// 
			this.labelResultCell.AutoSize = true;
			this.labelResultCell.Location = new System.Drawing.Point(221, 38);
			this.labelResultCell.Name = "labelResultCell";
			this.labelResultCell.Size = new System.Drawing.Size(59, 13);
			this.labelResultCell.TabIndex = 5;
			this.labelResultCell.Text = "Result сell:";
			this.toolTip1.SetToolTip(this.labelResultCell, "The top left cell of your data");
			// 
			// txtResultCell
			// 
			this.txtResultCell.Location = new System.Drawing.Point(287, 35);
			this.txtResultCell.Name = "txtResultCell";
			this.txtResultCell.Size = new System.Drawing.Size(60, 20);
			this.txtResultCell.TabIndex = 6;
			this.toolTip1.SetToolTip(this.txtResultCell, "The top left cell of your data");
			// 
			// lblPuIdTo
			// 
			this.lblPuIdTo.AutoSize = true;
			this.lblPuIdTo.Location = new System.Drawing.Point(360, 38);
			this.lblPuIdTo.Name = "lblPuIdTo";
			this.lblPuIdTo.Size = new System.Drawing.Size(69, 13);
			this.lblPuIdTo.TabIndex = 7;
			this.lblPuIdTo.Text = "Put Id to cell:";
			this.toolTip1.SetToolTip(this.lblPuIdTo, "You can specify multiple columns by separating them with a comma. For example: A," +
        "B,C");
			// 
			// txtPutIdTo
			// 
			this.txtPutIdTo.Location = new System.Drawing.Point(437, 35);
			this.txtPutIdTo.Name = "txtPutIdTo";
			this.txtPutIdTo.Size = new System.Drawing.Size(60, 20);
			this.txtPutIdTo.TabIndex = 8;
			this.toolTip1.SetToolTip(this.txtPutIdTo, "You can specify multiple columns by separating them with a comma. For example: A," +
        "B,C");
			// 
			// NewGetMap
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(704, 441);
			this.Controls.Add(this.txtPutIdTo);
			this.Controls.Add(this.lblPuIdTo);
			this.Controls.Add(this.labelResultCell);
			this.Controls.Add(this.txtResultCell);
			this.Controls.Add(this.labelConditionCell);
			this.Controls.Add(this.txtConditionCell);
			this.Controls.Add(this.chkActive);
			this.Controls.Add(this.numNoOfColumns);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.lblNoOfColumns);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.tabs);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Location = new System.Drawing.Point(300, 300);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(720, 480);
			this.Name = "NewGetMap";
			this.ShowInTaskbar = false;
			this.Text = "Flow Step";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewGetMap_FormClosing);
			this.Load += new System.EventHandler(this.NewGetMap_Load);
			this.tabs.ResumeLayout(false);
			this.tabDataSource.ResumeLayout(false);
			this.tabDataSource.PerformLayout();
			this.tabDML.ResumeLayout(false);
			this.groupBoxPushMode.ResumeLayout(false);
			this.groupBoxPushMode.PerformLayout();
			this.grpOperationSettings.ResumeLayout(false);
			this.grpOperationSettings.PerformLayout();
			this.groupOperation.ResumeLayout(false);
			this.groupOperation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataMappedColumns)).EndInit();
			this.tabIDs.ResumeLayout(false);
			this.tabRunMacro.ResumeLayout(false);
			this.tabRunMacro.PerformLayout();
			this.tabRunApex.ResumeLayout(false);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numNoOfColumns)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    }
}
