namespace SalesforceDLForExcel.UI
{
    partial class UpdateValidationRulesDialog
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
            this._mStatusStrip = new System.Windows.Forms.StatusStrip();
            this._mToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this._mProgressLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.updateButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this._mStatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mStatusStrip
            // 
            this._mStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._mToolStripProgressBar,
            this._mProgressLabel});
            this._mStatusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this._mStatusStrip.Location = new System.Drawing.Point(0, 74);
            this._mStatusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this._mStatusStrip.Size = new System.Drawing.Size(403, 22);
            this._mStatusStrip.SizingGrip = false;
            this._mStatusStrip.Text = "statusStrip1";
            this._mStatusStrip.Name = "_mStatusStrip";
            this._mStatusStrip.TabIndex = 0;
            // 
            // _mToolStripProgressBar
            // 
            this._mToolStripProgressBar.Size = new System.Drawing.Size(75, 16);
            this._mToolStripProgressBar.Name = "_mToolStripProgressBar";
            // 
            // _mProgressLabel
            // 
            this._mProgressLabel.Size = new System.Drawing.Size(80, 17);
            this._mProgressLabel.Text = "ProgressLabel";
            this._mProgressLabel.Name = "_mProgressLabel";
            // 
            // updateButton
            // 
            this.updateButton.Location = new System.Drawing.Point(12, 21);
            this.updateButton.Size = new System.Drawing.Size(70, 31);
            this.updateButton.Text = "Update";
            this.updateButton.UseVisualStyleBackColor = true;
            this.updateButton.Name = "updateButton";
            this.updateButton.TabIndex = 1;
            this.updateButton.Click += new System.EventHandler(this.updateButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(87, 21);
            this.cancelButton.Size = new System.Drawing.Size(67, 31);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // UpdateValidationRulesDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 96);
            this.AcceptButton = this.updateButton;
            this.CancelButton = this.cancelButton;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update";
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.updateButton);
            this.Controls.Add(this._mStatusStrip);
            this.Name = "UpdateValidationRulesDialog";
            this.Load += new System.EventHandler(this.UpdateValidationRulesDialog_Load);
            this._mStatusStrip.ResumeLayout(false);
            this._mStatusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip _mStatusStrip;
        private System.Windows.Forms.ToolStripProgressBar _mToolStripProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel _mProgressLabel;
        private System.Windows.Forms.Button updateButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
