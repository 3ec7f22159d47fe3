namespace SalesforceDLForExcel.UI
{
    partial class MultiMap
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiMap));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.tabPageGetMappings = new System.Windows.Forms.TabPage();
            this.dgvGetMaps = new System.Windows.Forms.DataGridView();
            this.FlowStepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartCell = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Active = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ShowInFlowsMenu = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.downBtn = new System.Windows.Forms.Button();
            this.upBtn = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabWorkbookSettings = new System.Windows.Forms.TabPage();
            this.chkAutoRefreshOnOpen = new System.Windows.Forms.CheckBox();
            this.tabSettings = new System.Windows.Forms.TabPage();
            this.btnBrowseError = new System.Windows.Forms.Button();
            this.btnBrowseSuccess = new System.Windows.Forms.Button();
            this.lblErrorFilePath = new System.Windows.Forms.Label();
            this.txtErrorFilePath = new System.Windows.Forms.TextBox();
            this.lblSuccessFilePath = new System.Windows.Forms.Label();
            this.txtSuccessFilePath = new System.Windows.Forms.TextBox();
            this.chkDMLResultsNextToRows = new System.Windows.Forms.CheckBox();
            this.chkUseNamesToIdentifyRecords = new System.Windows.Forms.CheckBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAddMapping = new System.Windows.Forms.ToolStripButton();
            this.btnRemoveMapping = new System.Windows.Forms.ToolStripButton();
            this.saveToolstripButton = new System.Windows.Forms.ToolStripSplitButton();
            this.saveMappingsToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMappingsToSalesforceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.loadFlowStepsFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadFlowStepsFromSalesforceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog2 = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.statusStrip1.SuspendLayout();
            this.tabPageGetMappings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGetMaps)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabWorkbookSettings.SuspendLayout();
            this.tabSettings.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(505, 287);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(424, 287);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 319);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(584, 22);
            this.statusStrip1.TabIndex = 2;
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
            this.lblProgress.Size = new System.Drawing.Size(569, 17);
            this.lblProgress.Spring = true;
            this.lblProgress.Visible = false;
            // 
            // tabPageGetMappings
            // 
            this.tabPageGetMappings.Controls.Add(this.dgvGetMaps);
            this.tabPageGetMappings.Controls.Add(this.downBtn);
            this.tabPageGetMappings.Controls.Add(this.upBtn);
            this.tabPageGetMappings.Location = new System.Drawing.Point(4, 22);
            this.tabPageGetMappings.Name = "tabPageGetMappings";
            this.tabPageGetMappings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGetMappings.Size = new System.Drawing.Size(566, 221);
            this.tabPageGetMappings.TabIndex = 0;
            this.tabPageGetMappings.Text = "Flow Steps";
            this.tabPageGetMappings.UseVisualStyleBackColor = true;
            // 
            // dgvGetMaps
            // 
            this.dgvGetMaps.AllowUserToAddRows = false;
            this.dgvGetMaps.AllowUserToDeleteRows = false;
            this.dgvGetMaps.AllowUserToResizeRows = false;
            this.dgvGetMaps.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvGetMaps.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGetMaps.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FlowStepName,
            this.StartCell,
            this.Active,
            this.ShowInFlowsMenu});
            this.dgvGetMaps.Location = new System.Drawing.Point(5, 6);
            this.dgvGetMaps.Margin = new System.Windows.Forms.Padding(2);
            this.dgvGetMaps.Name = "dgvGetMaps";
            rowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGetMaps.RowHeadersDefaultCellStyle = rowHeadersCellStyle;
            this.dgvGetMaps.RowHeadersWidth = 22;
            this.dgvGetMaps.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGetMaps.Size = new System.Drawing.Size(518, 212);
            this.dgvGetMaps.TabIndex = 3;
            this.dgvGetMaps.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGetMaps_CellMouseDoubleClick);
            // 
            // FlowStepName
            // 
            this.FlowStepName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FlowStepName.DataPropertyName = "Name";
            this.FlowStepName.HeaderText = "Flow Step Name";
            this.FlowStepName.Name = "FlowStepName";
            // 
            // StartCell
            // 
            this.StartCell.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.StartCell.DataPropertyName = "StartCell";
            this.StartCell.HeaderText = "Start Cell";
            this.StartCell.Name = "StartCell";
            this.StartCell.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StartCell.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StartCell.Width = 71;
            // 
            // Active
            // 
            this.Active.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Active.DataPropertyName = "Enabled";
            this.Active.HeaderText = "Active";
            this.Active.Name = "Active";
            this.Active.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Active.Width = 52;
            // 
            // ShowInFlowsMenu
            // 
            this.ShowInFlowsMenu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ShowInFlowsMenu.DataPropertyName = "ShowInFlowsMenu";
            this.ShowInFlowsMenu.HeaderText = "Show in the Ribbon menu";
            this.ShowInFlowsMenu.Name = "ShowInFlowsMenu";
            this.ShowInFlowsMenu.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShowInFlowsMenu.Width = 165;
            // 
            // downBtn
            // 
            this.downBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.downBtn.Location = new System.Drawing.Point(528, 38);
            this.downBtn.Name = "downBtn";
            this.downBtn.Size = new System.Drawing.Size(32, 32);
            this.downBtn.TabIndex = 2;
            this.downBtn.Text = "▼";
            this.downBtn.UseVisualStyleBackColor = true;
            this.downBtn.Click += new System.EventHandler(this.upDownBtn_Click);
            // 
            // upBtn
            // 
            this.upBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.upBtn.Location = new System.Drawing.Point(528, 4);
            this.upBtn.Name = "upBtn";
            this.upBtn.Size = new System.Drawing.Size(32, 32);
            this.upBtn.TabIndex = 1;
            this.upBtn.Text = "▲";
            this.upBtn.UseVisualStyleBackColor = true;
            this.upBtn.Click += new System.EventHandler(this.upDownBtn_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabWorkbookSettings);
            this.tabControl1.Controls.Add(this.tabSettings);
            this.tabControl1.Controls.Add(this.tabPageGetMappings);
            this.tabControl1.Location = new System.Drawing.Point(6, 28);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(574, 247);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_TabIndexChanged);
            // 
            // tabWorkbookSettings
            // 
            this.tabWorkbookSettings.Controls.Add(this.chkAutoRefreshOnOpen);
            this.tabWorkbookSettings.Location = new System.Drawing.Point(4, 22);
            this.tabWorkbookSettings.Name = "tabWorkbookSettings";
            this.tabWorkbookSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabWorkbookSettings.Size = new System.Drawing.Size(566, 221);
            this.tabWorkbookSettings.TabIndex = 3;
            this.tabWorkbookSettings.Text = "Workbook Settings";
            this.tabWorkbookSettings.UseVisualStyleBackColor = true;
            // 
            // chkAutoRefreshOnOpen
            // 
            this.chkAutoRefreshOnOpen.AutoSize = true;
            this.chkAutoRefreshOnOpen.Location = new System.Drawing.Point(9, 12);
            this.chkAutoRefreshOnOpen.Name = "chkAutoRefreshOnOpen";
            this.chkAutoRefreshOnOpen.Size = new System.Drawing.Size(452, 17);
            this.chkAutoRefreshOnOpen.TabIndex = 9;
            this.chkAutoRefreshOnOpen.Text = "Automatically refresh data in all sheets when workbook is opened and after the user logs in";
            this.chkAutoRefreshOnOpen.UseVisualStyleBackColor = true;
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.btnBrowseError);
            this.tabSettings.Controls.Add(this.btnBrowseSuccess);
            this.tabSettings.Controls.Add(this.lblErrorFilePath);
            this.tabSettings.Controls.Add(this.txtErrorFilePath);
            this.tabSettings.Controls.Add(this.lblSuccessFilePath);
            this.tabSettings.Controls.Add(this.txtSuccessFilePath);
            this.tabSettings.Controls.Add(this.chkDMLResultsNextToRows);
            this.tabSettings.Controls.Add(this.chkUseNamesToIdentifyRecords);
            this.tabSettings.Location = new System.Drawing.Point(4, 22);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabSettings.Size = new System.Drawing.Size(566, 221);
            this.tabSettings.TabIndex = 2;
            this.tabSettings.Text = "Worksheet Settings";
            this.tabSettings.UseVisualStyleBackColor = true;
            // 
            // btnBrowseError
            // 
            this.btnBrowseError.Location = new System.Drawing.Point(517, 61);
            this.btnBrowseError.Name = "btnBrowseError";
            this.btnBrowseError.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseError.TabIndex = 7;
            this.btnBrowseError.Text = "...";
            this.btnBrowseError.UseVisualStyleBackColor = true;
            this.btnBrowseError.Click += new System.EventHandler(this.btnBrowseError_Click);
            // 
            // btnBrowseSuccess
            // 
            this.btnBrowseSuccess.Location = new System.Drawing.Point(517, 35);
            this.btnBrowseSuccess.Name = "btnBrowseSuccess";
            this.btnBrowseSuccess.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseSuccess.TabIndex = 6;
            this.btnBrowseSuccess.Text = "...";
            this.btnBrowseSuccess.UseVisualStyleBackColor = true;
            this.btnBrowseSuccess.Click += new System.EventHandler(this.btnBrowseSuccess_Click);
            // 
            // lblErrorFilePath
            // 
            this.lblErrorFilePath.AutoSize = true;
            this.lblErrorFilePath.Location = new System.Drawing.Point(6, 66);
            this.lblErrorFilePath.Name = "lblErrorFilePath";
            this.lblErrorFilePath.Size = new System.Drawing.Size(82, 13);
            this.lblErrorFilePath.TabIndex = 5;
            this.lblErrorFilePath.Text = "Error files folder:";
            // 
            // txtErrorFilePath
            // 
            this.txtErrorFilePath.Location = new System.Drawing.Point(120, 63);
            this.txtErrorFilePath.Name = "txtErrorFilePath";
            this.txtErrorFilePath.Size = new System.Drawing.Size(398, 20);
            this.txtErrorFilePath.TabIndex = 4;
            // 
            // lblSuccessFilePath
            // 
            this.lblSuccessFilePath.AutoSize = true;
            this.lblSuccessFilePath.Location = new System.Drawing.Point(6, 40);
            this.lblSuccessFilePath.Name = "lblSuccessFilePath";
            this.lblSuccessFilePath.Size = new System.Drawing.Size(101, 13);
            this.lblSuccessFilePath.TabIndex = 3;
            this.lblSuccessFilePath.Text = "Success files folder:";
            // 
            // txtSuccessFilePath
            // 
            this.txtSuccessFilePath.Location = new System.Drawing.Point(120, 37);
            this.txtSuccessFilePath.Name = "txtSuccessFilePath";
            this.txtSuccessFilePath.Size = new System.Drawing.Size(398, 20);
            this.txtSuccessFilePath.TabIndex = 2;
            // 
            // chkDMLResultsNextToRows
            // 
            this.chkDMLResultsNextToRows.AutoSize = true;
            this.chkDMLResultsNextToRows.Location = new System.Drawing.Point(9, 12);
            this.chkDMLResultsNextToRows.Name = "chkDMLResultsNextToRows";
            this.chkDMLResultsNextToRows.Size = new System.Drawing.Size(161, 17);
            this.chkDMLResultsNextToRows.TabIndex = 1;
            this.chkDMLResultsNextToRows.Text = "Put DML results next to rows";
            this.chkDMLResultsNextToRows.UseVisualStyleBackColor = true;
            this.chkDMLResultsNextToRows.CheckedChanged += new System.EventHandler(this.chkDMLResultsNextToRows_CheckedChanged);
            // 
            // chkUseNamesToIdentifyRecords
            // 
            this.chkUseNamesToIdentifyRecords.AutoSize = true;
            this.chkUseNamesToIdentifyRecords.Location = new System.Drawing.Point(9, 133);
            this.chkUseNamesToIdentifyRecords.Name = "chkUseNamesToIdentifyRecords";
            this.chkUseNamesToIdentifyRecords.Size = new System.Drawing.Size(173, 17);
            this.chkUseNamesToIdentifyRecords.TabIndex = 0;
            this.chkUseNamesToIdentifyRecords.Text = "Use Names to Identify Records";
            this.chkUseNamesToIdentifyRecords.UseVisualStyleBackColor = true;
            this.chkUseNamesToIdentifyRecords.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddMapping,
            this.btnRemoveMapping,
            this.saveToolstripButton,
            this.loadStripSplitButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(584, 27);
            this.toolStrip1.TabIndex = 14;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAddMapping
            // 
            this.btnAddMapping.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAddMapping.Image = ((System.Drawing.Image)(resources.GetObject("btnAddMapping.Image")));
            this.btnAddMapping.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddMapping.Name = "btnAddMapping";
            this.btnAddMapping.Size = new System.Drawing.Size(24, 24);
            this.btnAddMapping.Text = "Add flow step";
            this.btnAddMapping.Click += new System.EventHandler(this.btnAddMapping_Click);
            // 
            // btnRemoveMapping
            // 
            this.btnRemoveMapping.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRemoveMapping.Image = global::SalesforceDLForExcel.Properties.Resources.Remove_16;
            this.btnRemoveMapping.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRemoveMapping.Name = "btnRemoveMapping";
            this.btnRemoveMapping.Size = new System.Drawing.Size(24, 24);
            this.btnRemoveMapping.Text = "Remove flow step";
            this.btnRemoveMapping.Click += new System.EventHandler(this.btnRemoveMapping_Click);
            // 
            // saveToolstripButton
            // 
            this.saveToolstripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolstripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveMappingsToFileToolStripMenuItem,
            this.saveMappingsToSalesforceToolStripMenuItem});
            this.saveToolstripButton.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Save_16;
            this.saveToolstripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolstripButton.Name = "saveToolstripButton";
            this.saveToolstripButton.Size = new System.Drawing.Size(36, 24);
            this.saveToolstripButton.Text = "Export Flow";
            this.saveToolstripButton.ButtonClick += new System.EventHandler(this.saveToolstripButton_ButtonClick);
            // 
            // saveMappingsToFileToolStripMenuItem
            // 
            this.saveMappingsToFileToolStripMenuItem.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Save_16;
            this.saveMappingsToFileToolStripMenuItem.Name = "saveMappingsToFileToolStripMenuItem";
            this.saveMappingsToFileToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.saveMappingsToFileToolStripMenuItem.Text = "Export Flow to a file";
            this.saveMappingsToFileToolStripMenuItem.Click += new System.EventHandler(this.saveMappingsToFileToolStripMenuItem_Click);
            // 
            // saveMappingsToSalesforceToolStripMenuItem
            // 
            this.saveMappingsToSalesforceToolStripMenuItem.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Upload_to_Salesforce_16;
            this.saveMappingsToSalesforceToolStripMenuItem.Name = "saveMappingsToSalesforceToolStripMenuItem";
            this.saveMappingsToSalesforceToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.saveMappingsToSalesforceToolStripMenuItem.Text = "Export Flow to Salesforce";
            this.saveMappingsToSalesforceToolStripMenuItem.Click += new System.EventHandler(this.saveMappingsToSalesforceToolStripMenuItem_Click);
            // 
            // loadStripSplitButton
            // 
            this.loadStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.loadStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadFlowStepsFromFileToolStripMenuItem,
            this.loadFlowStepsFromSalesforceToolStripMenuItem});
            this.loadStripSplitButton.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Open_16;
            this.loadStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.loadStripSplitButton.Name = "loadStripSplitButton";
            this.loadStripSplitButton.Size = new System.Drawing.Size(36, 24);
            this.loadStripSplitButton.Text = "Import Flow";
            this.loadStripSplitButton.ButtonClick += new System.EventHandler(this.loadStripSplitButton_ButtonClick);
            // 
            // loadFlowStepsFromFileToolStripMenuItem
            // 
            this.loadFlowStepsFromFileToolStripMenuItem.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Open_16;
            this.loadFlowStepsFromFileToolStripMenuItem.Name = "loadFlowStepsFromFileToolStripMenuItem";
            this.loadFlowStepsFromFileToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.loadFlowStepsFromFileToolStripMenuItem.Text = "Import Flow from a file";
            this.loadFlowStepsFromFileToolStripMenuItem.Click += new System.EventHandler(this.loadFlowStepsFromFileToolStripMenuItem_Click);
            // 
            // loadFlowStepsFromSalesforceToolStripMenuItem
            // 
            this.loadFlowStepsFromSalesforceToolStripMenuItem.Image = global::SalesforceDLForExcel.Properties.Resources.Download_from_Salesforce_16;
            this.loadFlowStepsFromSalesforceToolStripMenuItem.Name = "loadFlowStepsFromSalesforceToolStripMenuItem";
            this.loadFlowStepsFromSalesforceToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.loadFlowStepsFromSalesforceToolStripMenuItem.Text = "Import Flow from Salesforce";
            this.loadFlowStepsFromSalesforceToolStripMenuItem.Click += new System.EventHandler(this.loadFlowStepsFromSalesforceToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "XL-Connector Flow Steps |*.xlflowstep";
            this.openFileDialog1.Multiselect = true;
            // 
            // MultiMap
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(584, 341);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 380);
            this.Name = "MultiMap";
            this.ShowInTaskbar = false;
            this.Text = "Flow";
            this.Load += new System.EventHandler(this.MultiMap_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MultiMap_FormClosed);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabPageGetMappings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGetMaps)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabWorkbookSettings.ResumeLayout(false);
            this.tabWorkbookSettings.PerformLayout();
            this.tabSettings.ResumeLayout(false);
            this.tabSettings.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private System.Windows.Forms.TabPage tabPageGetMappings;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabSettings;
        private System.Windows.Forms.CheckBox chkUseNamesToIdentifyRecords;
        private System.Windows.Forms.CheckBox chkDMLResultsNextToRows;
        private System.Windows.Forms.Label lblErrorFilePath;
        private System.Windows.Forms.TextBox txtErrorFilePath;
        private System.Windows.Forms.Label lblSuccessFilePath;
        private System.Windows.Forms.TextBox txtSuccessFilePath;
        private System.Windows.Forms.Button btnBrowseSuccess;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button btnBrowseError;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAddMapping;
        private System.Windows.Forms.ToolStripButton btnRemoveMapping;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog2;
        private System.Windows.Forms.Button upBtn;
        private System.Windows.Forms.Button downBtn;
        private System.Windows.Forms.ToolStripSplitButton saveToolstripButton;
        private System.Windows.Forms.ToolStripMenuItem saveMappingsToFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveMappingsToSalesforceToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton loadStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem loadFlowStepsFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadFlowStepsFromSalesforceToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.DataGridView dgvGetMaps;
        private System.Windows.Forms.DataGridViewTextBoxColumn FlowStepName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartCell;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Active;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ShowInFlowsMenu;
        private System.Windows.Forms.TabPage tabWorkbookSettings;
        private System.Windows.Forms.CheckBox chkAutoRefreshOnOpen;
    }
}
