using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel.UI
{
    partial class DataSources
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataSources));
            this.chkAllSheets = new System.Windows.Forms.CheckBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lstDataSource = new ListBoxCorrectlyReactingToKeys();
            this.SuspendLayout();
            // 
            // chkAllSheets
            // 
            this.chkAllSheets.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAllSheets.AutoSize = true;
            this.chkAllSheets.Location = new System.Drawing.Point(461, 12);
            this.chkAllSheets.Name = "chkAllSheets";
            this.chkAllSheets.Size = new System.Drawing.Size(198, 17);
            this.chkAllSheets.TabIndex = 0;
            this.chkAllSheets.Text = "Show data sources in all worksheets";
            this.chkAllSheets.UseVisualStyleBackColor = true;
            this.chkAllSheets.CheckedChanged += new System.EventHandler(this.chkAllSheets_CheckedChanged);
            // 
            // btnRemove
            // 
            this.btnRemove.Image = global::SalesforceDLForExcel.Properties.Resources.Remove_16;
            this.btnRemove.Location = new System.Drawing.Point(13, 6);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(25, 25);
            this.btnRemove.TabIndex = 3;
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(583, 285);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lstDataSource
            // 
            this.lstDataSource.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstDataSource.FormattingEnabled = true;
            this.lstDataSource.Location = new System.Drawing.Point(13, 37);
            this.lstDataSource.Name = "lstDataSource";
            this.lstDataSource.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstDataSource.Size = new System.Drawing.Size(647, 238);
            this.lstDataSource.TabIndex = 1;
            this.lstDataSource.TimerRunning = false;
            this.lstDataSource.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstDataSource_MouseDoubleClick);
            // 
            // DataSources
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(671, 315);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.lstDataSource);
            this.Controls.Add(this.chkAllSheets);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(200, 200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(398, 194);
            this.Name = "DataSources";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Data Sources";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        System.Windows.Forms.CheckBox chkAllSheets;
        ListBoxCorrectlyReactingToKeys lstDataSource;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnClose;
    }
}
