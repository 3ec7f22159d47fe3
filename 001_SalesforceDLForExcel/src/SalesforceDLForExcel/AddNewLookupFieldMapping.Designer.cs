namespace SalesforceDLForExcel
{
    partial class AddNewLookupFieldMapping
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewLookupFieldMapping));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.aliasPanel = new System.Windows.Forms.Panel();
            this.lookUpAliasTxt = new System.Windows.Forms.TextBox();
            this.aliasLbl = new System.Windows.Forms.Label();
            this.idPanel = new System.Windows.Forms.Panel();
            this.idIndexLbl = new System.Windows.Forms.Label();
            this.idFieldCmb = new System.Windows.Forms.ComboBox();
            this.lblIdColumn = new System.Windows.Forms.Label();
            this.fieldsTable = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanel = new System.Windows.Forms.Panel();
            this.checkBoxExactMatch = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.aliasPanel.SuspendLayout();
            this.idPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.aliasPanel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.idPanel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.fieldsTable, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.buttonsPanel, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(423, 148);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // aliasPanel
            // 
            this.aliasPanel.AutoSize = true;
            this.aliasPanel.Controls.Add(this.lookUpAliasTxt);
            this.aliasPanel.Controls.Add(this.aliasLbl);
            this.aliasPanel.Location = new System.Drawing.Point(3, 3);
            this.aliasPanel.Name = "aliasPanel";
            this.aliasPanel.Size = new System.Drawing.Size(243, 26);
            this.aliasPanel.TabIndex = 2;
            // 
            // lookUpAliasTxt
            // 
            this.lookUpAliasTxt.Location = new System.Drawing.Point(86, 3);
            this.lookUpAliasTxt.Name = "lookUpAliasTxt";
            this.lookUpAliasTxt.Size = new System.Drawing.Size(154, 20);
            this.lookUpAliasTxt.TabIndex = 1;
            // 
            // aliasLbl
            // 
            this.aliasLbl.AutoSize = true;
            this.aliasLbl.Location = new System.Drawing.Point(7, 6);
            this.aliasLbl.Name = "aliasLbl";
            this.aliasLbl.Size = new System.Drawing.Size(77, 13);
            this.aliasLbl.TabIndex = 0;
            this.aliasLbl.Text = "Lookup Name:";
            // 
            // idPanel
            // 
            this.idPanel.AutoSize = true;
            this.idPanel.Controls.Add(this.idIndexLbl);
            this.idPanel.Controls.Add(this.idFieldCmb);
            this.idPanel.Controls.Add(this.lblIdColumn);
            this.idPanel.Location = new System.Drawing.Point(3, 35);
            this.idPanel.Name = "idPanel";
            this.idPanel.Size = new System.Drawing.Size(298, 27);
            this.idPanel.TabIndex = 3;
            // 
            // idIndexLbl
            // 
            this.idIndexLbl.AutoSize = true;
            this.idIndexLbl.Location = new System.Drawing.Point(250, 7);
            this.idIndexLbl.Name = "idIndexLbl";
            this.idIndexLbl.Size = new System.Drawing.Size(45, 13);
            this.idIndexLbl.TabIndex = 8;
            this.idIndexLbl.Text = "Index: 1";
            // 
            // idFieldCmb
            // 
            this.idFieldCmb.FormattingEnabled = true;
            this.idFieldCmb.Location = new System.Drawing.Point(86, 3);
            this.idFieldCmb.Name = "idFieldCmb";
            this.idFieldCmb.Size = new System.Drawing.Size(154, 21);
            this.idFieldCmb.TabIndex = 1;
            // 
            // lblIdColumn
            // 
            this.lblIdColumn.AutoSize = true;
            this.lblIdColumn.Location = new System.Drawing.Point(7, 9);
            this.lblIdColumn.Name = "lblIdColumn";
            this.lblIdColumn.Size = new System.Drawing.Size(58, 13);
            this.lblIdColumn.TabIndex = 0;
            this.lblIdColumn.Text = "Lookup Id:";
            // 
            // fieldsTable
            // 
            this.fieldsTable.AutoSize = true;
            this.fieldsTable.ColumnCount = 1;
            this.fieldsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fieldsTable.Location = new System.Drawing.Point(3, 68);
            this.fieldsTable.Name = "fieldsTable";
            this.fieldsTable.RowCount = 1;
            this.fieldsTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fieldsTable.Size = new System.Drawing.Size(0, 0);
            this.fieldsTable.TabIndex = 7;
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.checkBoxExactMatch);
            this.buttonsPanel.Controls.Add(this.btnCancel);
            this.buttonsPanel.Controls.Add(this.btnOk);
            this.buttonsPanel.Location = new System.Drawing.Point(3, 74);
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(417, 31);
            this.buttonsPanel.TabIndex = 6;
            // 
            // checkBoxExactMatch
            // 
            this.checkBoxExactMatch.AutoSize = true;
            this.checkBoxExactMatch.Location = new System.Drawing.Point(10, 7);
            this.checkBoxExactMatch.Name = "checkBoxExactMatch";
            this.checkBoxExactMatch.Size = new System.Drawing.Size(214, 17);
            this.checkBoxExactMatch.TabIndex = 0;
            this.checkBoxExactMatch.Text = "Exact match when typing values in cells";
            this.checkBoxExactMatch.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(338, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(257, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // AddNewLookupFieldMapping
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(423, 148);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddNewLookupFieldMapping";
            this.ShowInTaskbar = false;
            this.Text = "New Lookup";
            this.Load += new System.EventHandler(this.AddNewLookupFieldMapping_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.aliasPanel.ResumeLayout(false);
            this.aliasPanel.PerformLayout();
            this.idPanel.ResumeLayout(false);
            this.idPanel.PerformLayout();
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel aliasPanel;
        private System.Windows.Forms.Label aliasLbl;
        private System.Windows.Forms.TextBox lookUpAliasTxt;
        private System.Windows.Forms.Panel idPanel;
        private System.Windows.Forms.ComboBox idFieldCmb;
        private System.Windows.Forms.Label lblIdColumn;
        private System.Windows.Forms.Label idIndexLbl;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel buttonsPanel;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.TableLayoutPanel fieldsTable;
        private System.Windows.Forms.CheckBox checkBoxExactMatch;
    }
}
