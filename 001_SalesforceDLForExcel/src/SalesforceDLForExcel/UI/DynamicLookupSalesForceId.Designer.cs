namespace SalesforceDLForExcel.UI
{
    partial class DynamicLookupSalesForceId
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DynamicLookupSalesForceId));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.lblObject = new System.Windows.Forms.Label();
            this.cmbObjects = new System.Windows.Forms.ComboBox();
            this.chkLabel = new System.Windows.Forms.CheckBox();
            this.searchResultsgrb = new System.Windows.Forms.GroupBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpFilter = new System.Windows.Forms.GroupBox();
            this.filtersPanel = new System.Windows.Forms.TableLayoutPanel();
            this.btnAddFilter = new System.Windows.Forms.Button();
            this.mainPanel = new System.Windows.Forms.TableLayoutPanel();
            this.filterBttonsPanel = new System.Windows.Forms.Panel();
            this.btnExecuteQuery = new System.Windows.Forms.Button();
            this.controlButtonsPanel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1.SuspendLayout();
            this.searchResultsgrb.SuspendLayout();
            this.grpFilter.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.filterBttonsPanel.SuspendLayout();
            this.controlButtonsPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 386);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(711, 22);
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
            this.lblProgress.Size = new System.Drawing.Size(594, 17);
            this.lblProgress.Spring = true;
            // 
            // lblObject
            // 
            this.lblObject.AutoSize = true;
            this.lblObject.Location = new System.Drawing.Point(0, 11);
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new System.Drawing.Size(110, 13);
            this.lblObject.TabIndex = 1;
            this.lblObject.Text = "Select Object (Table):";
            // 
            // cmbObjects
            // 
            this.cmbObjects.FormattingEnabled = true;
            this.cmbObjects.ItemHeight = 13;
            this.cmbObjects.Location = new System.Drawing.Point(116, 8);
            this.cmbObjects.Name = "cmbObjects";
            this.cmbObjects.Size = new System.Drawing.Size(239, 21);
            this.cmbObjects.TabIndex = 2;
            // 
            // chkLabel
            // 
            this.chkLabel.AutoSize = true;
            this.chkLabel.Checked = true;
            this.chkLabel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLabel.Location = new System.Drawing.Point(365, 10);
            this.chkLabel.Name = "chkLabel";
            this.chkLabel.Size = new System.Drawing.Size(117, 17);
            this.chkLabel.TabIndex = 3;
            this.chkLabel.Text = "Use Label as name";
            this.chkLabel.UseVisualStyleBackColor = true;
            this.chkLabel.CheckedChanged += new System.EventHandler(this.chkLabel_CheckedChanged);
            // 
            // searchResultsgrb
            // 
            this.searchResultsgrb.Controls.Add(this.listBox1);
            this.searchResultsgrb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchResultsgrb.Location = new System.Drawing.Point(3, 103);
            this.searchResultsgrb.Name = "searchResultsgrb";
            this.searchResultsgrb.Size = new System.Drawing.Size(705, 214);
            this.searchResultsgrb.TabIndex = 4;
            this.searchResultsgrb.TabStop = false;
            this.searchResultsgrb.Text = "Search results";
            // 
            // listBox1
            // 
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(3, 16);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(699, 195);
            this.listBox1.Sorted = true;
            this.listBox1.TabIndex = 0;
            this.listBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox1_MouseDoubleClick);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(43, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "Insert Value";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(121, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grpFilter
            // 
            this.grpFilter.AutoSize = true;
            this.grpFilter.Controls.Add(this.filtersPanel);
            this.grpFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpFilter.Location = new System.Drawing.Point(3, 43);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(705, 19);
            this.grpFilter.TabIndex = 7;
            this.grpFilter.TabStop = false;
            this.grpFilter.Text = "Specify Filter";
            // 
            // filtersPanel
            // 
            this.filtersPanel.AutoSize = true;
            this.filtersPanel.ColumnCount = 1;
            this.filtersPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.filtersPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filtersPanel.Location = new System.Drawing.Point(3, 16);
            this.filtersPanel.Name = "filtersPanel";
            this.filtersPanel.RowCount = 1;
            this.filtersPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.filtersPanel.Size = new System.Drawing.Size(699, 0);
            this.filtersPanel.TabIndex = 0;
            // 
            // btnAddFilter
            // 
            this.btnAddFilter.Location = new System.Drawing.Point(229, 3);
            this.btnAddFilter.Name = "btnAddFilter";
            this.btnAddFilter.Size = new System.Drawing.Size(75, 23);
            this.btnAddFilter.TabIndex = 8;
            this.btnAddFilter.Text = "Add Filter";
            this.btnAddFilter.UseVisualStyleBackColor = true;
            this.btnAddFilter.Visible = false;
            this.btnAddFilter.Click += new System.EventHandler(this.btnAddFilter_Click);
            // 
            // mainPanel
            // 
            this.mainPanel.AutoSize = true;
            this.mainPanel.ColumnCount = 1;
            this.mainPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainPanel.Controls.Add(this.grpFilter, 0, 1);
            this.mainPanel.Controls.Add(this.filterBttonsPanel, 0, 2);
            this.mainPanel.Controls.Add(this.searchResultsgrb, 0, 3);
            this.mainPanel.Controls.Add(this.controlButtonsPanel, 0, 4);
            this.mainPanel.Controls.Add(this.panel1, 0, 0);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.RowCount = 5;
            this.mainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.mainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainPanel.Size = new System.Drawing.Size(711, 386);
            this.mainPanel.TabIndex = 9;
            // 
            // filterBttonsPanel
            // 
            this.filterBttonsPanel.AutoSize = true;
            this.filterBttonsPanel.Controls.Add(this.btnExecuteQuery);
            this.filterBttonsPanel.Controls.Add(this.btnAddFilter);
            this.filterBttonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.filterBttonsPanel.Location = new System.Drawing.Point(401, 68);
            this.filterBttonsPanel.Name = "filterBttonsPanel";
            this.filterBttonsPanel.Size = new System.Drawing.Size(307, 29);
            this.filterBttonsPanel.TabIndex = 8;
            // 
            // btnExecuteQuery
            // 
            this.btnExecuteQuery.Location = new System.Drawing.Point(150, 3);
            this.btnExecuteQuery.Name = "btnExecuteQuery";
            this.btnExecuteQuery.Size = new System.Drawing.Size(75, 23);
            this.btnExecuteQuery.TabIndex = 9;
            this.btnExecuteQuery.Text = "Go";
            this.btnExecuteQuery.UseVisualStyleBackColor = true;
            this.btnExecuteQuery.Click += new System.EventHandler(this.btnExecuteQuery_Click);
            // 
            // controlButtonsPanel
            // 
            this.controlButtonsPanel.AutoSize = true;
            this.controlButtonsPanel.Controls.Add(this.btnCancel);
            this.controlButtonsPanel.Controls.Add(this.btnOK);
            this.controlButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.controlButtonsPanel.Location = new System.Drawing.Point(509, 323);
            this.controlButtonsPanel.Name = "controlButtonsPanel";
            this.controlButtonsPanel.Size = new System.Drawing.Size(199, 60);
            this.controlButtonsPanel.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblObject);
            this.panel1.Controls.Add(this.chkLabel);
            this.panel1.Controls.Add(this.cmbObjects);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(538, 33);
            this.panel1.TabIndex = 10;
            // 
            // DynamicLookupSalesForceId
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(711, 408);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DynamicLookupSalesForceId";
            this.ShowInTaskbar = false;
            this.Text = "Lookup Salesforce Value";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DynamicLookupSalesForceId_FormClosed);
            this.Load += new System.EventHandler(this.DynamicLookupSalesForceId_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.searchResultsgrb.ResumeLayout(false);
            this.grpFilter.ResumeLayout(false);
            this.grpFilter.PerformLayout();
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            this.filterBttonsPanel.ResumeLayout(false);
            this.controlButtonsPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private System.Windows.Forms.Label lblObject;
        private System.Windows.Forms.ComboBox cmbObjects;
        private System.Windows.Forms.CheckBox chkLabel;
        private System.Windows.Forms.GroupBox searchResultsgrb;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox grpFilter;
        private System.Windows.Forms.Button btnAddFilter;
        private System.Windows.Forms.TableLayoutPanel filtersPanel;
        private System.Windows.Forms.TableLayoutPanel mainPanel;
        private System.Windows.Forms.Panel filterBttonsPanel;
        private System.Windows.Forms.Button btnExecuteQuery;
        private System.Windows.Forms.Panel controlButtonsPanel;
        private System.Windows.Forms.Panel panel1;
    }
}
