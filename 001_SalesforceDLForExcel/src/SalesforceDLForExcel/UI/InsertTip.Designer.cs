namespace SalesforceDLForExcel
{
    partial class InsertTip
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
            this.lblTip = new System.Windows.Forms.Label();
            this.chkShowNextTime = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTip
            // 
            this.lblTip.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblTip.Location = new System.Drawing.Point(12, 12);
            this.lblTip.Size = new System.Drawing.Size(416, 120);
            this.lblTip.Name = "lblTip";
            this.lblTip.TabIndex = 0;
            // 
            // chkShowNextTime
            // 
            this.chkShowNextTime.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.chkShowNextTime.AutoSize = true;
            this.chkShowNextTime.Checked = true;
            this.chkShowNextTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowNextTime.Location = new System.Drawing.Point(12, 169);
            this.chkShowNextTime.Text = "Show this tip next time";
            this.chkShowNextTime.UseVisualStyleBackColor = true;
            this.chkShowNextTime.Name = "chkShowNextTime";
            this.chkShowNextTime.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(353, 165);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 2;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // InsertTip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 200);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.AcceptButton = this.btnOK;
            this.Text = "Insert tip";
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkShowNextTime);
            this.Controls.Add(this.lblTip);
            this.Name = "InsertTip";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTip;
        private System.Windows.Forms.CheckBox chkShowNextTime;
        private System.Windows.Forms.Button btnOK;
    }
}
