namespace SalesforceDLForExcel
{
    partial class GetLayouts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblObject = new System.Windows.Forms.Label();
            this.cmbObjects = new SalesforceDLForExcel.UI.Controls.ComboBoxEx();
            this.btnGetLayouts = new System.Windows.Forms.Button();
            this.lstItems = new System.Windows.Forms.ListBox();
            this.lblProgress = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblObject
            // 
            this.lblObject.AutoSize = true;
            this.lblObject.Location = new System.Drawing.Point(12, 15);
            this.lblObject.Text = "Object:";
            this.lblObject.Name = "lblObject";
            this.lblObject.TabIndex = 0;
            // 
            // cmbObjects
            // 
            this.cmbObjects.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbObjects.FormattingEnabled = true;
            this.cmbObjects.Location = new System.Drawing.Point(70, 12);
            this.cmbObjects.Size = new System.Drawing.Size(297, 21);
            this.cmbObjects.Name = "cmbObjects";
            this.cmbObjects.TabIndex = 1;
            this.cmbObjects.SelectedIndexChanged += new System.EventHandler(this.cmbObjects_SelectedIndexChanged);
            // 
            // btnGetLayouts
            // 
            this.btnGetLayouts.Location = new System.Drawing.Point(373, 11);
            this.btnGetLayouts.Size = new System.Drawing.Size(75, 23);
            this.btnGetLayouts.Text = "Get layouts";
            this.btnGetLayouts.UseVisualStyleBackColor = true;
            this.btnGetLayouts.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnGetLayouts.Name = "btnGetLayouts";
            this.btnGetLayouts.TabIndex = 2;
            this.btnGetLayouts.Click += new System.EventHandler(this.btnGetLayouts_Click);
            // 
            // lstItems
            // 
            this.lstItems.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lstItems.DisplayMember = "Name";
            this.lstItems.FormattingEnabled = true;
            this.lstItems.IntegralHeight = false;
            this.lstItems.Location = new System.Drawing.Point(12, 42);
            this.lstItems.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstItems.Size = new System.Drawing.Size(436, 262);
            this.lstItems.Name = "lstItems";
            this.lstItems.TabIndex = 3;
            // 
            // lblProgress
            // 
            this.lblProgress.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblProgress.Location = new System.Drawing.Point(12, 322);
            this.lblProgress.Size = new System.Drawing.Size(436, 20);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(288, 345);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(369, 345);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 6;
            // 
            // GetLayouts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 380);
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.Text = "Get page layouts from Salesforce";
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.lstItems);
            this.Controls.Add(this.btnGetLayouts);
            this.Controls.Add(this.cmbObjects);
            this.Controls.Add(this.lblObject);
            this.Name = "GetLayouts";
            this.Load += new System.EventHandler(this.GetLayouts_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblObject;
        public SalesforceDLForExcel.UI.Controls.ComboBoxEx cmbObjects;
        private System.Windows.Forms.Button btnGetLayouts;
        public System.Windows.Forms.ListBox lstItems;
        private System.Windows.Forms.Label lblProgress;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
