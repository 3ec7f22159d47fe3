namespace SalesforceDLForExcel
{
    partial class LookupIdFilter
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DateTimePicker dateWhereValue;
        private System.Windows.Forms.TextBox txtWhereValue_Number;
        public System.Windows.Forms.ComboBox unionCmb;
        private System.Windows.Forms.ComboBox cmpOperators;
        private System.Windows.Forms.TextBox txtWhereValue;
        private System.Windows.Forms.Button btnRemoveFilter;
        private System.Windows.Forms.ComboBox cmbWhereValue;
        private PresentationControls.CheckBoxComboBox cmbWhereValuePopup;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.ComboBox salesForceFields;
        public System.Windows.Forms.CheckBox toggleCheckBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PresentationControls.CheckBoxProperties checkBoxProperties1 = new PresentationControls.CheckBoxProperties();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LookupIdFilter));
            this.salesForceFields = new System.Windows.Forms.ComboBox();
            this.cmpOperators = new System.Windows.Forms.ComboBox();
            this.dateWhereValue = new System.Windows.Forms.DateTimePicker();
            this.txtWhereValue = new System.Windows.Forms.TextBox();
            this.txtWhereValue_Number = new System.Windows.Forms.TextBox();
            this.cmbWhereValue = new System.Windows.Forms.ComboBox();
            this.cmbWhereValuePopup = new PresentationControls.CheckBoxComboBox();
            this.unionCmb = new System.Windows.Forms.ComboBox();
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toggleCheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // salesForceFields
            // 
            this.salesForceFields.FormattingEnabled = true;
            this.salesForceFields.Location = new System.Drawing.Point(0, 0);
            this.salesForceFields.Name = "salesForceFields";
            this.salesForceFields.Size = new System.Drawing.Size(181, 21);
            this.salesForceFields.TabIndex = 0;
            // 
            // cmpOperators
            // 
            this.cmpOperators.FormattingEnabled = true;
            this.cmpOperators.Location = new System.Drawing.Point(187, 0);
            this.cmpOperators.Name = "cmpOperators";
            this.cmpOperators.Size = new System.Drawing.Size(131, 21);
            this.cmpOperators.TabIndex = 1;
            this.cmpOperators.SelectedIndexChanged += new System.EventHandler(this.cmpComparison_SelectedIndexChanged);
            // 
            // dateWhereValue
            // 
            this.dateWhereValue.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateWhereValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateWhereValue.Location = new System.Drawing.Point(324, 0);
            this.dateWhereValue.Name = "dateWhereValue";
            this.dateWhereValue.Size = new System.Drawing.Size(220, 21);
            this.dateWhereValue.TabIndex = 2;
            // 
            // txtWhereValue
            // 
            this.txtWhereValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWhereValue.Location = new System.Drawing.Point(324, 0);
            this.txtWhereValue.Name = "txtWhereValue";
            this.txtWhereValue.Size = new System.Drawing.Size(220, 21);
            this.txtWhereValue.TabIndex = 3;
            // 
            // txtWhereValue_Number
            // 
            this.txtWhereValue_Number.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWhereValue_Number.Location = new System.Drawing.Point(324, 0);
            this.txtWhereValue_Number.Name = "txtWhereValue_Number";
            this.txtWhereValue_Number.Size = new System.Drawing.Size(220, 21);
            this.txtWhereValue_Number.TabIndex = 4;
            // 
            // cmbWhereValue
            // 
            this.cmbWhereValue.FormattingEnabled = true;
            this.cmbWhereValue.Location = new System.Drawing.Point(324, 0);
            this.cmbWhereValue.Name = "cmbWhereValue";
            this.cmbWhereValue.Size = new System.Drawing.Size(220, 21);
            this.cmbWhereValue.TabIndex = 5;
            // 
            // cmbWhereValuePopup
            // 
            this.cmbWhereValuePopup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBoxProperties1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbWhereValuePopup.CheckBoxProperties = checkBoxProperties1;
            this.cmbWhereValuePopup.DisplayMemberSingleItem = "";
            this.cmbWhereValuePopup.ForeColor = System.Drawing.Color.Black;
            this.cmbWhereValuePopup.FormattingEnabled = true;
            this.cmbWhereValuePopup.Location = new System.Drawing.Point(324, 0);
            this.cmbWhereValuePopup.Name = "cmbWhereValuePopup";
            this.cmbWhereValuePopup.Size = new System.Drawing.Size(220, 21);
            this.cmbWhereValuePopup.TabIndex = 13;
            this.cmbWhereValuePopup.Visible = false;
            // 
            // unionCmb
            // 
            this.unionCmb.FormattingEnabled = true;
            this.unionCmb.Location = new System.Drawing.Point(550, 0);
            this.unionCmb.Name = "unionCmb";
            this.unionCmb.Size = new System.Drawing.Size(107, 21);
            this.unionCmb.TabIndex = 14;
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Location = new System.Drawing.Point(663, -1);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.Size = new System.Drawing.Size(29, 23);
            this.btnRemoveFilter.TabIndex = 15;
            this.btnRemoveFilter.UseVisualStyleBackColor = true;
            this.btnRemoveFilter.Image = global::SalesforceDLForExcel.Properties.Resources.Remove_16;
            // 
            // toggleCheckBox
            // 
            this.toggleCheckBox.AutoSize = true;
            this.toggleCheckBox.Checked = false;
            this.toggleCheckBox.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.toggleCheckBox.Location = new System.Drawing.Point(697, 5);
            this.toggleCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toggleCheckBox.Name = "toggleCheckBox";
            this.toggleCheckBox.Size = new System.Drawing.Size(21, 21);
            this.toggleCheckBox.TabIndex = 16;
            this.toggleCheckBox.Text = "";
            this.toggleCheckBox.UseVisualStyleBackColor = true;
            // 
            // LookupIdFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnRemoveFilter);
            this.Controls.Add(this.unionCmb);
            this.Controls.Add(this.cmbWhereValuePopup);
            this.Controls.Add(this.cmbWhereValue);
            this.Controls.Add(this.txtWhereValue_Number);
            this.Controls.Add(this.txtWhereValue);
            this.Controls.Add(this.dateWhereValue);
            this.Controls.Add(this.cmpOperators);
            this.Controls.Add(this.salesForceFields);
            this.Controls.Add(this.toggleCheckBox);
            this.Name = "LookupIdFilter";
            this.Size = new System.Drawing.Size(710, 25);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
