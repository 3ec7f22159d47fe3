namespace SalesforceDLForExcel
{
    partial class ConvertLeads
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertLeads));
            this.btnCancelProgress = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnGo = new System.Windows.Forms.Button();
            this.lblMain = new System.Windows.Forms.Label();
            this.cmbIdColumn = new System.Windows.Forms.ComboBox();
            this.lblIdColumn = new System.Windows.Forms.Label();
            this.chkDoNotCreateOpportunity = new System.Windows.Forms.CheckBox();
            this.cmbOppNameColumn = new System.Windows.Forms.ComboBox();
            this.lblOppNameColumn = new System.Windows.Forms.Label();
            this.cmbConvertStatus = new System.Windows.Forms.ComboBox();
            this.lblConvertStatus = new System.Windows.Forms.Label();
            this.lblContactIdCol = new System.Windows.Forms.Label();
            this.cmbContactIdCol = new System.Windows.Forms.ComboBox();
            this.lblAccountIdCol = new System.Windows.Forms.Label();
            this.cmbAccountIdCol = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.btnMapContactFields = new System.Windows.Forms.Button();
            this.btnMapAccountFields = new System.Windows.Forms.Button();
            this.btnRemoveContactFields = new System.Windows.Forms.Button();
            this.lblBatchSize = new System.Windows.Forms.Label();
            this.numericUpDownBatchSize = new System.Windows.Forms.NumericUpDown();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBatchSize)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelProgress
            // 
            this.btnCancelProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelProgress.Location = new System.Drawing.Point(326, 323);
            this.btnCancelProgress.Name = "btnCancelProgress";
            this.btnCancelProgress.Size = new System.Drawing.Size(70, 26);
            this.btnCancelProgress.TabIndex = 18;
            this.btnCancelProgress.Text = "Cancel";
            this.btnCancelProgress.UseVisualStyleBackColor = true;
            this.btnCancelProgress.Visible = false;
            this.btnCancelProgress.Click += new System.EventHandler(this.btnCancelProgress_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(326, 323);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnGo
            // 
            this.btnGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGo.Location = new System.Drawing.Point(249, 323);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(71, 26);
            this.btnGo.TabIndex = 17;
            this.btnGo.Text = "Go";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // lblMain
            // 
            this.lblMain.AutoSize = true;
            this.lblMain.Location = new System.Drawing.Point(15, 14);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(0, 13);
            this.lblMain.TabIndex = 0;
            // 
            // cmbIdColumn
            // 
            this.cmbIdColumn.FormattingEnabled = true;
            this.cmbIdColumn.Location = new System.Drawing.Point(15, 69);
            this.cmbIdColumn.Name = "cmbIdColumn";
            this.cmbIdColumn.Size = new System.Drawing.Size(196, 21);
            this.cmbIdColumn.TabIndex = 4;
            // 
            // lblIdColumn
            // 
            this.lblIdColumn.AutoSize = true;
            this.lblIdColumn.Location = new System.Drawing.Point(219, 73);
            this.lblIdColumn.Name = "lblIdColumn";
            this.lblIdColumn.Size = new System.Drawing.Size(56, 13);
            this.lblIdColumn.TabIndex = 5;
            this.lblIdColumn.Text = "ID Column";
            // 
            // chkDoNotCreateOpportunity
            // 
            this.chkDoNotCreateOpportunity.AutoSize = true;
            this.chkDoNotCreateOpportunity.Location = new System.Drawing.Point(15, 39);
            this.chkDoNotCreateOpportunity.Name = "chkDoNotCreateOpportunity";
            this.chkDoNotCreateOpportunity.Size = new System.Drawing.Size(146, 17);
            this.chkDoNotCreateOpportunity.TabIndex = 1;
            this.chkDoNotCreateOpportunity.Text = "Do not create opportunity";
            this.chkDoNotCreateOpportunity.UseVisualStyleBackColor = true;
            this.chkDoNotCreateOpportunity.CheckedChanged += new System.EventHandler(this.chkDoNotCreateOpportunity_CheckedChanged);
            // 
            // cmbOppNameColumn
            // 
            this.cmbOppNameColumn.FormattingEnabled = true;
            this.cmbOppNameColumn.Location = new System.Drawing.Point(15, 137);
            this.cmbOppNameColumn.Name = "cmbOppNameColumn";
            this.cmbOppNameColumn.Size = new System.Drawing.Size(196, 21);
            this.cmbOppNameColumn.TabIndex = 8;
            // 
            // lblOppNameColumn
            // 
            this.lblOppNameColumn.AutoSize = true;
            this.lblOppNameColumn.Location = new System.Drawing.Point(219, 141);
            this.lblOppNameColumn.Name = "lblOppNameColumn";
            this.lblOppNameColumn.Size = new System.Drawing.Size(135, 13);
            this.lblOppNameColumn.TabIndex = 9;
            this.lblOppNameColumn.Text = "Opportunity Names Column";
            // 
            // cmbConvertStatus
            // 
            this.cmbConvertStatus.FormattingEnabled = true;
            this.cmbConvertStatus.Location = new System.Drawing.Point(15, 103);
            this.cmbConvertStatus.Name = "cmbConvertStatus";
            this.cmbConvertStatus.Size = new System.Drawing.Size(196, 21);
            this.cmbConvertStatus.TabIndex = 6;
            // 
            // lblConvertStatus
            // 
            this.lblConvertStatus.AutoSize = true;
            this.lblConvertStatus.Location = new System.Drawing.Point(219, 107);
            this.lblConvertStatus.Name = "lblConvertStatus";
            this.lblConvertStatus.Size = new System.Drawing.Size(126, 13);
            this.lblConvertStatus.TabIndex = 7;
            this.lblConvertStatus.Text = "Convert Statuses Column";
            // 
            // lblContactIdCol
            // 
            this.lblContactIdCol.AutoSize = true;
            this.lblContactIdCol.Location = new System.Drawing.Point(219, 175);
            this.lblContactIdCol.Name = "lblContactIdCol";
            this.lblContactIdCol.Size = new System.Drawing.Size(99, 13);
            this.lblContactIdCol.TabIndex = 11;
            this.lblContactIdCol.Text = "Contact Ids Column";
            // 
            // cmbContactIdCol
            // 
            this.cmbContactIdCol.FormattingEnabled = true;
            this.cmbContactIdCol.Location = new System.Drawing.Point(15, 171);
            this.cmbContactIdCol.Name = "cmbContactIdCol";
            this.cmbContactIdCol.Size = new System.Drawing.Size(196, 21);
            this.cmbContactIdCol.TabIndex = 10;
            // 
            // lblAccountIdCol
            // 
            this.lblAccountIdCol.AutoSize = true;
            this.lblAccountIdCol.Location = new System.Drawing.Point(219, 209);
            this.lblAccountIdCol.Name = "lblAccountIdCol";
            this.lblAccountIdCol.Size = new System.Drawing.Size(102, 13);
            this.lblAccountIdCol.TabIndex = 13;
            this.lblAccountIdCol.Text = "Account Ids Column";
            // 
            // cmbAccountIdCol
            // 
            this.cmbAccountIdCol.FormattingEnabled = true;
            this.cmbAccountIdCol.Location = new System.Drawing.Point(15, 205);
            this.cmbAccountIdCol.Name = "cmbAccountIdCol";
            this.cmbAccountIdCol.Size = new System.Drawing.Size(196, 21);
            this.cmbAccountIdCol.TabIndex = 12;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 360);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(403, 22);
            this.statusStrip1.TabIndex = 20;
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
            this.lblProgress.Size = new System.Drawing.Size(286, 17);
            this.lblProgress.Spring = true;
            // 
            // btnMapContactFields
            // 
            this.btnMapContactFields.Location = new System.Drawing.Point(15, 238);
            this.btnMapContactFields.Name = "btnMapContactFields";
            this.btnMapContactFields.Size = new System.Drawing.Size(146, 23);
            this.btnMapContactFields.TabIndex = 14;
            this.btnMapContactFields.Text = "Map Contact Fields";
            this.btnMapContactFields.UseVisualStyleBackColor = true;
            this.btnMapContactFields.Click += new System.EventHandler(this.btnMapContactFields_Click);
            // 
            // btnMapAccountFields
            // 
            this.btnMapAccountFields.Location = new System.Drawing.Point(15, 296);
            this.btnMapAccountFields.Name = "btnMapAccountFields";
            this.btnMapAccountFields.Size = new System.Drawing.Size(146, 23);
            this.btnMapAccountFields.TabIndex = 16;
            this.btnMapAccountFields.Text = "Map Account Fields";
            this.btnMapAccountFields.UseVisualStyleBackColor = true;
            this.btnMapAccountFields.Visible = false;
            this.btnMapAccountFields.Click += new System.EventHandler(this.btnMapAccountFields_Click);
            // 
            // btnRemoveContactFields
            // 
            this.btnRemoveContactFields.Location = new System.Drawing.Point(15, 267);
            this.btnRemoveContactFields.Name = "btnRemoveContactFields";
            this.btnRemoveContactFields.Size = new System.Drawing.Size(146, 23);
            this.btnRemoveContactFields.TabIndex = 15;
            this.btnRemoveContactFields.Text = "Remove contact mappings";
            this.btnRemoveContactFields.UseVisualStyleBackColor = true;
            this.btnRemoveContactFields.Click += new System.EventHandler(this.btnRemoveContactFields_Click);
            // 
            // lblBatchSize
            // 
            this.lblBatchSize.AutoSize = true;
            this.lblBatchSize.Location = new System.Drawing.Point(218, 42);
            this.lblBatchSize.Name = "lblBatchSize";
            this.lblBatchSize.Size = new System.Drawing.Size(59, 13);
            this.lblBatchSize.TabIndex = 2;
            this.lblBatchSize.Text = "Batch size:";
            this.lblBatchSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownBatchSize
            // 
            this.numericUpDownBatchSize.Location = new System.Drawing.Point(281, 39);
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
            this.numericUpDownBatchSize.TabIndex = 3;
            this.numericUpDownBatchSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownBatchSize.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // ConvertLeads
            // 
            this.AcceptButton = this.btnGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(403, 382);
            this.Controls.Add(this.lblBatchSize);
            this.Controls.Add(this.numericUpDownBatchSize);
            this.Controls.Add(this.btnRemoveContactFields);
            this.Controls.Add(this.btnMapAccountFields);
            this.Controls.Add(this.btnMapContactFields);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lblAccountIdCol);
            this.Controls.Add(this.cmbAccountIdCol);
            this.Controls.Add(this.lblContactIdCol);
            this.Controls.Add(this.cmbContactIdCol);
            this.Controls.Add(this.chkDoNotCreateOpportunity);
            this.Controls.Add(this.lblMain);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.btnCancelProgress);
            this.Controls.Add(this.lblConvertStatus);
            this.Controls.Add(this.lblOppNameColumn);
            this.Controls.Add(this.lblIdColumn);
            this.Controls.Add(this.cmbConvertStatus);
            this.Controls.Add(this.cmbOppNameColumn);
            this.Controls.Add(this.cmbIdColumn);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConvertLeads";
            this.ShowInTaskbar = false;
            this.Text = "Convert Leads";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ConvertLeads_FormClosed);
            this.Load += new System.EventHandler(this.ConvertLeads_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBatchSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnCancelProgress;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.Label lblMain;
        private System.Windows.Forms.ComboBox cmbIdColumn;
        private System.Windows.Forms.Label lblIdColumn;
        private System.Windows.Forms.CheckBox chkDoNotCreateOpportunity;
        private System.Windows.Forms.ComboBox cmbOppNameColumn;
        private System.Windows.Forms.Label lblOppNameColumn;
        private System.Windows.Forms.ComboBox cmbConvertStatus;
        private System.Windows.Forms.Label lblConvertStatus;
        private System.Windows.Forms.Label lblContactIdCol;
        private System.Windows.Forms.ComboBox cmbContactIdCol;
        private System.Windows.Forms.Label lblAccountIdCol;
        private System.Windows.Forms.ComboBox cmbAccountIdCol;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private System.Windows.Forms.Button btnMapContactFields;
        private System.Windows.Forms.Button btnMapAccountFields;
        private System.Windows.Forms.Button btnRemoveContactFields;
        private System.Windows.Forms.Label lblBatchSize;
        private System.Windows.Forms.NumericUpDown numericUpDownBatchSize;
    }
}
