namespace SalesforceDLForExcel.UI
{
    partial class DownloadValidationRulesDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadValidationRulesDialog));
            this.openNewSheetCheckBox = new System.Windows.Forms.CheckBox();
            this.customMetadataTypesLabel = new System.Windows.Forms.Label();
            this.customMetadataTypesComboBox = new System.Windows.Forms.ComboBox();
            this.downloadButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this._mStatusStrip = new System.Windows.Forms.StatusStrip();
            this._mToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this._mProgressLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.labelObjectType = new System.Windows.Forms.Label();
            this.comboBoxObjectType = new System.Windows.Forms.ComboBox();
            this.checkBoxUseCheckboxes = new System.Windows.Forms.CheckBox();
            this._mStatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // openNewSheetCheckBox
            // 
            this.openNewSheetCheckBox.AutoSize = true;
            this.openNewSheetCheckBox.Location = new System.Drawing.Point(87, 74);
            this.openNewSheetCheckBox.Margin = new System.Windows.Forms.Padding(2);
            this.openNewSheetCheckBox.Name = "openNewSheetCheckBox";
            this.openNewSheetCheckBox.Size = new System.Drawing.Size(108, 17);
            this.openNewSheetCheckBox.TabIndex = 4;
            this.openNewSheetCheckBox.Text = "Open new sheet";
            this.openNewSheetCheckBox.UseVisualStyleBackColor = true;
            // 
            // customMetadataTypesLabel
            // 
            this.customMetadataTypesLabel.AutoSize = true;
            this.customMetadataTypesLabel.Location = new System.Drawing.Point(11, 45);
            this.customMetadataTypesLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.customMetadataTypesLabel.Name = "customMetadataTypesLabel";
            this.customMetadataTypesLabel.Size = new System.Drawing.Size(41, 13);
            this.customMetadataTypesLabel.TabIndex = 2;
            this.customMetadataTypesLabel.Text = "Object:";
            this.customMetadataTypesLabel.Visible = false;
            // 
            // customMetadataTypesComboBox
            // 
            this.customMetadataTypesComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.customMetadataTypesComboBox.FormattingEnabled = true;
            this.customMetadataTypesComboBox.Location = new System.Drawing.Point(87, 42);
            this.customMetadataTypesComboBox.Margin = new System.Windows.Forms.Padding(2);
            this.customMetadataTypesComboBox.Name = "customMetadataTypesComboBox";
            this.customMetadataTypesComboBox.Size = new System.Drawing.Size(336, 21);
            this.customMetadataTypesComboBox.TabIndex = 3;
            this.customMetadataTypesComboBox.Visible = false;
            // 
            // downloadButton
            // 
            this.downloadButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.downloadButton.Location = new System.Drawing.Point(134, 129);
            this.downloadButton.Margin = new System.Windows.Forms.Padding(2);
            this.downloadButton.Name = "downloadButton";
            this.downloadButton.Size = new System.Drawing.Size(81, 29);
            this.downloadButton.TabIndex = 6;
            this.downloadButton.Text = "Download";
            this.downloadButton.UseVisualStyleBackColor = true;
            this.downloadButton.Click += new System.EventHandler(this.downloadButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(219, 129);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(2);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(81, 29);
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // _mStatusStrip
            // 
            this._mStatusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this._mStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._mToolStripProgressBar,
            this._mProgressLabel});
            this._mStatusStrip.Location = new System.Drawing.Point(0, 169);
            this._mStatusStrip.Name = "_mStatusStrip";
            this._mStatusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this._mStatusStrip.Size = new System.Drawing.Size(434, 22);
            this._mStatusStrip.TabIndex = 12;
            this._mStatusStrip.Text = "statusStrip1";
            // 
            // _mToolStripProgressBar
            // 
            this._mToolStripProgressBar.Name = "_mToolStripProgressBar";
            this._mToolStripProgressBar.Size = new System.Drawing.Size(75, 16);
            // 
            // _mProgressLabel
            // 
            this._mProgressLabel.Name = "_mProgressLabel";
            this._mProgressLabel.Size = new System.Drawing.Size(59, 17);
            this._mProgressLabel.Text = "Loading...";
            // 
            // labelObjectType
            // 
            this.labelObjectType.AutoSize = true;
            this.labelObjectType.Location = new System.Drawing.Point(11, 16);
            this.labelObjectType.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelObjectType.Name = "labelObjectType";
            this.labelObjectType.Size = new System.Drawing.Size(58, 13);
            this.labelObjectType.TabIndex = 0;
            this.labelObjectType.Text = "Download:";
            // 
            // comboBoxObjectType
            // 
            this.comboBoxObjectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxObjectType.FormattingEnabled = true;
            this.comboBoxObjectType.Location = new System.Drawing.Point(87, 13);
            this.comboBoxObjectType.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxObjectType.Name = "comboBoxObjectType";
            this.comboBoxObjectType.Size = new System.Drawing.Size(336, 21);
            this.comboBoxObjectType.TabIndex = 1;
            this.comboBoxObjectType.SelectedIndexChanged += new System.EventHandler(this.comboBoxObjectType_SelectedIndexChanged);
            // 
            // checkBoxUseCheckboxes
            // 
            this.checkBoxUseCheckboxes.AutoSize = true;
            this.checkBoxUseCheckboxes.Location = new System.Drawing.Point(87, 99);
            this.checkBoxUseCheckboxes.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxUseCheckboxes.Name = "checkBoxUseCheckboxes";
            this.checkBoxUseCheckboxes.Size = new System.Drawing.Size(315, 17);
            this.checkBoxUseCheckboxes.TabIndex = 5;
            this.checkBoxUseCheckboxes.Text = "Use checkboxes to enable/disable (slow with large data sets)";
            this.checkBoxUseCheckboxes.UseVisualStyleBackColor = true;
            // 
            // DownloadValidationRulesDialog
            // 
            this.AcceptButton = this.downloadButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(434, 191);
            this.Controls.Add(this.checkBoxUseCheckboxes);
            this.Controls.Add(this.labelObjectType);
            this.Controls.Add(this.comboBoxObjectType);
            this.Controls.Add(this._mStatusStrip);
            this.Controls.Add(this.downloadButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.customMetadataTypesLabel);
            this.Controls.Add(this.customMetadataTypesComboBox);
            this.Controls.Add(this.openNewSheetCheckBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 230);
            this.Name = "DownloadValidationRulesDialog";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Download metadata";
            this.Load += new System.EventHandler(this.DownloadValidationRulesDialog_Load);
            this._mStatusStrip.ResumeLayout(false);
            this._mStatusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private System.Windows.Forms.CheckBox openNewSheetCheckBox;
        public System.Windows.Forms.Label customMetadataTypesLabel;
        public System.Windows.Forms.ComboBox customMetadataTypesComboBox;
        private System.Windows.Forms.Button downloadButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.StatusStrip _mStatusStrip;
        private System.Windows.Forms.ToolStripProgressBar _mToolStripProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel _mProgressLabel;
        private System.Windows.Forms.Label labelObjectType;
        private System.Windows.Forms.ComboBox comboBoxObjectType;
        private System.Windows.Forms.CheckBox checkBoxUseCheckboxes;
    }
}
