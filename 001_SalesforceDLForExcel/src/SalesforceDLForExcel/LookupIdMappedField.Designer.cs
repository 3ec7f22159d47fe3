namespace SalesforceDLForExcel {
    partial class LookupIdMappedField {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LookupIdMappedField));
            this.idPanel = new System.Windows.Forms.Panel();
            this.idIndexLbl = new System.Windows.Forms.Label();
            this.fieldCmb = new System.Windows.Forms.ComboBox();
            this.lblIdColumn = new System.Windows.Forms.Label();
            this.removeBtn = new System.Windows.Forms.Button();
            this.addFieldBtn = new System.Windows.Forms.Button();
            this.idPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // idPanel
            // 
            this.idPanel.AutoSize = true;
            this.idPanel.Controls.Add(this.idIndexLbl);
            this.idPanel.Controls.Add(this.fieldCmb);
            this.idPanel.Controls.Add(this.lblIdColumn);
            this.idPanel.Location = new System.Drawing.Point(1, 1);
            this.idPanel.Name = "idPanel";
            this.idPanel.Size = new System.Drawing.Size(302, 26);
            this.idPanel.TabIndex = 4;
            // 
            // idIndexLbl
            // 
            this.idIndexLbl.AutoSize = true;
            this.idIndexLbl.Location = new System.Drawing.Point(246, 4);
            this.idIndexLbl.Name = "idIndexLbl";
            this.idIndexLbl.Size = new System.Drawing.Size(45, 13);
            this.idIndexLbl.TabIndex = 8;
            this.idIndexLbl.Text = "Index: 1";
            // 
            // fieldCmb
            // 
            this.fieldCmb.FormattingEnabled = true;
            this.fieldCmb.Location = new System.Drawing.Point(82, 2);
            this.fieldCmb.Name = "fieldCmb";
            this.fieldCmb.Size = new System.Drawing.Size(154, 21);
            this.fieldCmb.TabIndex = 1;
            // 
            // lblIdColumn
            // 
            this.lblIdColumn.AutoSize = true;
            this.lblIdColumn.Location = new System.Drawing.Point(3, 5);
            this.lblIdColumn.Name = "lblIdColumn";
            this.lblIdColumn.Size = new System.Drawing.Size(71, 13);
            this.lblIdColumn.TabIndex = 0;
            this.lblIdColumn.Text = "Lookup Field:";
            // 
            // removeBtn
            // 
            this.removeBtn.Location = new System.Drawing.Point(306, 0);
            this.removeBtn.Name = "removeBtn";
            this.removeBtn.Size = new System.Drawing.Size(32, 26);
            this.removeBtn.TabIndex = 5;
            this.removeBtn.UseVisualStyleBackColor = true;
            // 
            // addFieldBtn
            // 
            this.addFieldBtn.Location = new System.Drawing.Point(341, 0);
            this.addFieldBtn.Name = "addFieldBtn";
            this.addFieldBtn.Size = new System.Drawing.Size(34, 26);
            this.addFieldBtn.TabIndex = 6;
            this.addFieldBtn.UseVisualStyleBackColor = true;
            // 
            // LookupIdMappedField
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.addFieldBtn);
            this.Controls.Add(this.removeBtn);
            this.Controls.Add(this.idPanel);
            this.Name = "LookupIdMappedField";
            this.Size = new System.Drawing.Size(377, 28);
            this.idPanel.ResumeLayout(false);
            this.idPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel idPanel;
        private System.Windows.Forms.Label lblIdColumn;
        private System.Windows.Forms.Button removeBtn;
        public System.Windows.Forms.ComboBox fieldCmb;
        public System.Windows.Forms.Label idIndexLbl;
        private System.Windows.Forms.Button addFieldBtn;
    }
}
