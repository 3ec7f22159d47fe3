namespace SalesforceDLForExcel.UI
{
    partial class UpdateReportDialog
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
            this.reportEditingUserControl = new SalesforceDLForExcel.UI.Controls.ReportEditingUserControl();
            this.SuspendLayout();
            // 
            // reportEditingUserControl
            // 
            this.reportEditingUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportEditingUserControl.Location = new System.Drawing.Point(0, 0);
            this.reportEditingUserControl.Size = new System.Drawing.Size(720, 600);
            this.reportEditingUserControl.Name = "reportEditingUserControl";
            this.reportEditingUserControl.TabIndex = 0;
            // 
            // UpdateReportDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 600);
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit report";
            this.Controls.Add(this.reportEditingUserControl);
            this.Name = "UpdateReportDialog";
            this.Load += new System.EventHandler(this.UpdateReportDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SalesforceDLForExcel.UI.Controls.ReportEditingUserControl reportEditingUserControl;
    }
}
