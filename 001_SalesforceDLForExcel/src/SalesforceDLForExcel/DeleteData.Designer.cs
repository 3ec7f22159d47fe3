namespace SalesforceDLForExcel
{
    partial class DeleteData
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeleteData));
            this.btnCancelProgress = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnGo = new System.Windows.Forms.Button();
            this.lblMain = new System.Windows.Forms.Label();
            this.cmbIdColumn = new System.Windows.Forms.ComboBox();
            this.lblIdColumn = new System.Windows.Forms.Label();
            this.chkBulk = new System.Windows.Forms.CheckBox();
            this.cmbObject = new SalesforceDLForExcel.UI.Controls.ComboBoxEx();
            this.lblObject = new System.Windows.Forms.Label();
            this.chkLabel = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelProgress
            // 
            this.btnCancelProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelProgress.Location = new System.Drawing.Point(292, 120);
            this.btnCancelProgress.Name = "btnCancelProgress";
            this.btnCancelProgress.Size = new System.Drawing.Size(69, 23);
            this.btnCancelProgress.TabIndex = 2;
            this.btnCancelProgress.Text = "Cancel";
            this.btnCancelProgress.UseVisualStyleBackColor = true;
            this.btnCancelProgress.Visible = false;
            this.btnCancelProgress.Click += new System.EventHandler(this.btnCancelProgress_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(291, 120);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnGo
            // 
            this.btnGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGo.Location = new System.Drawing.Point(219, 120);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(67, 23);
            this.btnGo.TabIndex = 5;
            this.btnGo.Text = "Go";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // lblMain
            // 
            this.lblMain.AutoSize = true;
            this.lblMain.Location = new System.Drawing.Point(10, 9);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(0, 13);
            this.lblMain.TabIndex = 6;
            // 
            // cmbIdColumn
            // 
            this.cmbIdColumn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIdColumn.FormattingEnabled = true;
            this.cmbIdColumn.Location = new System.Drawing.Point(9, 51);
            this.cmbIdColumn.Name = "cmbIdColumn";
            this.cmbIdColumn.Size = new System.Drawing.Size(277, 21);
            this.cmbIdColumn.TabIndex = 7;
            // 
            // lblIdColumn
            // 
            this.lblIdColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIdColumn.AutoSize = true;
            this.lblIdColumn.Location = new System.Drawing.Point(301, 55);
            this.lblIdColumn.Name = "lblIdColumn";
            this.lblIdColumn.Size = new System.Drawing.Size(56, 13);
            this.lblIdColumn.TabIndex = 8;
            this.lblIdColumn.Text = "ID Column";
            // 
            // chkBulk
            // 
            this.chkBulk.AutoSize = true;
            this.chkBulk.Location = new System.Drawing.Point(9, 28);
            this.chkBulk.Name = "chkBulk";
            this.chkBulk.Size = new System.Drawing.Size(67, 17);
            this.chkBulk.TabIndex = 9;
            this.chkBulk.Text = "Bulk API";
            this.chkBulk.UseVisualStyleBackColor = true;
            this.chkBulk.Visible = false;
            this.chkBulk.CheckedChanged += new System.EventHandler(this.chkBulk_CheckedChanged);
            // 
            // cmbObject
            // 
            this.cmbObject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbObject.FormattingEnabled = true;
            this.cmbObject.Location = new System.Drawing.Point(10, 51);
            this.cmbObject.Name = "cmbObject";
            this.cmbObject.Size = new System.Drawing.Size(276, 21);
            this.cmbObject.Sorted = true;
            this.cmbObject.TabIndex = 10;
            this.cmbObject.Visible = false;
            // 
            // lblObject
            // 
            this.lblObject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblObject.AutoSize = true;
            this.lblObject.Location = new System.Drawing.Point(302, 55);
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new System.Drawing.Size(38, 13);
            this.lblObject.TabIndex = 11;
            this.lblObject.Text = "Object";
            this.lblObject.Visible = false;
            // 
            // chkLabel
            // 
            this.chkLabel.AutoSize = true;
            this.chkLabel.Location = new System.Drawing.Point(82, 28);
            this.chkLabel.Name = "chkLabel";
            this.chkLabel.Size = new System.Drawing.Size(52, 17);
            this.chkLabel.TabIndex = 12;
            this.chkLabel.Text = "Label";
            this.chkLabel.UseVisualStyleBackColor = true;
            this.chkLabel.Visible = false;
            this.chkLabel.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 146);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(365, 22);
            this.statusStrip1.TabIndex = 13;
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
            this.lblProgress.Size = new System.Drawing.Size(350, 17);
            this.lblProgress.Spring = true;
            // 
            // DeleteData
            // 
            this.AcceptButton = this.btnGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(365, 168);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.chkLabel);
            this.Controls.Add(this.chkBulk);
            this.Controls.Add(this.lblMain);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCancelProgress);
            this.Controls.Add(this.lblObject);
            this.Controls.Add(this.lblIdColumn);
            this.Controls.Add(this.cmbIdColumn);
            this.Controls.Add(this.cmbObject);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(354, 198);
            this.Name = "DeleteData";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Delete Data";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DeleteData_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DeleteData_FormClosed);
            this.Load += new System.EventHandler(this.DeleteData_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnCancelProgress;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.Label lblMain;
        private System.Windows.Forms.ComboBox cmbIdColumn;
        private System.Windows.Forms.Label lblIdColumn;
        private System.Windows.Forms.CheckBox chkBulk;
        private SalesforceDLForExcel.UI.Controls.ComboBoxEx cmbObject;
        private System.Windows.Forms.Label lblObject;
        private System.Windows.Forms.CheckBox chkLabel;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
    }
}
