namespace SalesforceDLForExcel.UI
{
    partial class MergeRecordsBulk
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MergeRecordsBulk));
            this.cmbObject = new System.Windows.Forms.ComboBox();
            this.lblObject = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.btnGo = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblMasterIds = new System.Windows.Forms.Label();
            this.cmbColumns = new System.Windows.Forms.ComboBox();
            this.lblLosers = new System.Windows.Forms.Label();
            this.cmbLosers = new System.Windows.Forms.ComboBox();
            this.chkSelectValuesToKeep = new System.Windows.Forms.CheckBox();
            this.chkAlreadyMapped = new System.Windows.Forms.CheckBox();
            this.lblUserIds = new System.Windows.Forms.Label();
            this.cmbUserIds = new System.Windows.Forms.ComboBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbObject
            // 
            this.cmbObject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbObject.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbObject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbObject.FormattingEnabled = true;
            this.cmbObject.Location = new System.Drawing.Point(12, 32);
            this.cmbObject.Name = "cmbObject";
            this.cmbObject.Size = new System.Drawing.Size(406, 21);
            this.cmbObject.Sorted = true;
            this.cmbObject.TabIndex = 1;
            this.cmbObject.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbObject_DrawItem);
            this.cmbObject.SelectedIndexChanged += new System.EventHandler(this.cmbObject_SelectedIndexChanged);
            // 
            // lblObject
            // 
            this.lblObject.AutoSize = true;
            this.lblObject.Location = new System.Drawing.Point(12, 13);
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new System.Drawing.Size(41, 13);
            this.lblObject.TabIndex = 0;
            this.lblObject.Text = "Object:";
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 269);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(430, 22);
            this.statusStrip1.TabIndex = 4;
            // 
            // prgProgress
            // 
            this.prgProgress.Name = "prgProgress";
            this.prgProgress.Size = new System.Drawing.Size(80, 16);
            this.prgProgress.Visible = false;
            // 
            // lblProgress
            // 
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(415, 17);
            this.lblProgress.Spring = true;
            this.lblProgress.Visible = false;
            // 
            // btnGo
            // 
            this.btnGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGo.Location = new System.Drawing.Point(262, 245);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(75, 23);
            this.btnGo.TabIndex = 10;
            this.btnGo.Text = "Go";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(343, 245);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblMasterIds
            // 
            this.lblMasterIds.AutoSize = true;
            this.lblMasterIds.Location = new System.Drawing.Point(12, 113);
            this.lblMasterIds.Name = "lblMasterIds";
            this.lblMasterIds.Size = new System.Drawing.Size(97, 13);
            this.lblMasterIds.TabIndex = 4;
            this.lblMasterIds.Text = "Master Ids Column:";
            // 
            // cmbColumns
            // 
            this.cmbColumns.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumns.FormattingEnabled = true;
            this.cmbColumns.Location = new System.Drawing.Point(12, 132);
            this.cmbColumns.Name = "cmbColumns";
            this.cmbColumns.Size = new System.Drawing.Size(406, 21);
            this.cmbColumns.TabIndex = 5;
            // 
            // lblLosers
            // 
            this.lblLosers.AutoSize = true;
            this.lblLosers.Location = new System.Drawing.Point(12, 63);
            this.lblLosers.Name = "lblLosers";
            this.lblLosers.Size = new System.Drawing.Size(96, 13);
            this.lblLosers.TabIndex = 2;
            this.lblLosers.Text = "Losing Ids Column:";
            // 
            // cmbLosers
            // 
            this.cmbLosers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLosers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLosers.FormattingEnabled = true;
            this.cmbLosers.Location = new System.Drawing.Point(12, 82);
            this.cmbLosers.Name = "cmbLosers";
            this.cmbLosers.Size = new System.Drawing.Size(406, 21);
            this.cmbLosers.TabIndex = 3;
            // 
            // chkSelectValuesToKeep
            // 
            this.chkSelectValuesToKeep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSelectValuesToKeep.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSelectValuesToKeep.AutoSize = true;
            this.chkSelectValuesToKeep.Location = new System.Drawing.Point(12, 245);
            this.chkSelectValuesToKeep.Name = "chkSelectValuesToKeep";
            this.chkSelectValuesToKeep.Size = new System.Drawing.Size(122, 23);
            this.chkSelectValuesToKeep.TabIndex = 9;
            this.chkSelectValuesToKeep.Text = "Select Values to Keep";
            this.chkSelectValuesToKeep.UseVisualStyleBackColor = true;
            this.chkSelectValuesToKeep.CheckedChanged += new System.EventHandler(this.chkSelectValuesToKeep_CheckedChanged);
            // 
            // chkAlreadyMapped
            // 
            this.chkAlreadyMapped.AutoSize = true;
            this.chkAlreadyMapped.Location = new System.Drawing.Point(15, 217);
            this.chkAlreadyMapped.Name = "chkAlreadyMapped";
            this.chkAlreadyMapped.Size = new System.Drawing.Size(165, 17);
            this.chkAlreadyMapped.TabIndex = 8;
            this.chkAlreadyMapped.Text = "I already mapped my columns";
            this.chkAlreadyMapped.UseVisualStyleBackColor = true;
            // 
            // lblUserIds
            // 
            this.lblUserIds.AutoSize = true;
            this.lblUserIds.Location = new System.Drawing.Point(12, 163);
            this.lblUserIds.Name = "lblUserIds";
            this.lblUserIds.Size = new System.Drawing.Size(116, 13);
            this.lblUserIds.TabIndex = 6;
            this.lblUserIds.Text = "Portal User Ids column:";
            this.lblUserIds.Visible = false;
            // 
            // cmbUserIds
            // 
            this.cmbUserIds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserIds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUserIds.FormattingEnabled = true;
            this.cmbUserIds.Location = new System.Drawing.Point(12, 182);
            this.cmbUserIds.Name = "cmbUserIds";
            this.cmbUserIds.Size = new System.Drawing.Size(406, 21);
            this.cmbUserIds.TabIndex = 7;
            this.cmbUserIds.Visible = false;
            // 
            // MergeRecordsBulk
            // 
            this.AcceptButton = this.btnGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(430, 291);
            this.Controls.Add(this.lblUserIds);
            this.Controls.Add(this.cmbUserIds);
            this.Controls.Add(this.chkAlreadyMapped);
            this.Controls.Add(this.chkSelectValuesToKeep);
            this.Controls.Add(this.lblLosers);
            this.Controls.Add(this.cmbLosers);
            this.Controls.Add(this.lblMasterIds);
            this.Controls.Add(this.cmbColumns);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lblObject);
            this.Controls.Add(this.cmbObject);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(446, 330);
            this.Name = "MergeRecordsBulk";
            this.ShowInTaskbar = false;
            this.Text = "Merge records";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MergeRecordsBulk_FormClosed);
            this.Load += new System.EventHandler(this.MergeRecordsBulk_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox cmbObject;
        private System.Windows.Forms.Label lblObject;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblMasterIds;
        private System.Windows.Forms.ComboBox cmbColumns;
        private System.Windows.Forms.Label lblLosers;
        private System.Windows.Forms.ComboBox cmbLosers;
        private System.Windows.Forms.CheckBox chkSelectValuesToKeep;
        private System.Windows.Forms.CheckBox chkAlreadyMapped;
        private System.Windows.Forms.Label lblUserIds;
        private System.Windows.Forms.ComboBox cmbUserIds;
    }
}
