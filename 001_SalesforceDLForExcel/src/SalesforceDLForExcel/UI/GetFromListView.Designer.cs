namespace SalesforceDLForExcel
{
    partial class GetFromListView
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
            this.lblListView = new System.Windows.Forms.Label();
            this.cmbListViews = new System.Windows.Forms.ComboBox();
            this.chkIncludeId = new System.Windows.Forms.CheckBox();
            this.lblMaxRows = new System.Windows.Forms.Label();
            this.numMaxRows = new System.Windows.Forms.NumericUpDown();
            this.lblMaxRowsHint = new System.Windows.Forms.Label();
            this.lblStartCell = new System.Windows.Forms.Label();
            this.txtStartCell = new System.Windows.Forms.TextBox();
            this.chkNewSheet = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.btnGetData = new System.Windows.Forms.Button();
            this.btnCancelProgress = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxRows)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblListView
            // 
            this.lblListView.AutoSize = true;
            this.lblListView.Location = new System.Drawing.Point(12, 15);
            this.lblListView.Text = "List view:";
            this.lblListView.Name = "lblListView";
            this.lblListView.TabIndex = 0;
            // 
            // cmbListViews
            // 
            this.cmbListViews.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbListViews.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbListViews.FormattingEnabled = true;
            this.cmbListViews.Location = new System.Drawing.Point(100, 12);
            this.cmbListViews.Size = new System.Drawing.Size(368, 21);
            this.cmbListViews.Name = "cmbListViews";
            this.cmbListViews.TabIndex = 1;
            this.cmbListViews.SelectedIndexChanged += new System.EventHandler(this.cmbListViews_SelectedIndexChanged);
            // 
            // chkIncludeId
            // 
            this.chkIncludeId.AutoSize = true;
            this.chkIncludeId.Checked = true;
            this.chkIncludeId.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncludeId.Location = new System.Drawing.Point(100, 42);
            this.chkIncludeId.Text = "Include the record Id column";
            this.chkIncludeId.UseVisualStyleBackColor = true;
            this.chkIncludeId.Name = "chkIncludeId";
            this.chkIncludeId.TabIndex = 2;
            // 
            // lblMaxRows
            // 
            this.lblMaxRows.AutoSize = true;
            this.lblMaxRows.Location = new System.Drawing.Point(12, 70);
            this.lblMaxRows.Text = "Max rows:";
            this.lblMaxRows.Name = "lblMaxRows";
            this.lblMaxRows.TabIndex = 3;
            // 
            // numMaxRows
            // 
            this.numMaxRows.Location = new System.Drawing.Point(100, 68);
            this.numMaxRows.Maximum = new decimal(new int[] {50000000, 0, 0, 0});
            this.numMaxRows.Size = new System.Drawing.Size(100, 20);
            this.numMaxRows.Name = "numMaxRows";
            this.numMaxRows.TabIndex = 4;
            // 
            // lblMaxRowsHint
            // 
            this.lblMaxRowsHint.AutoSize = true;
            this.lblMaxRowsHint.Location = new System.Drawing.Point(206, 70);
            this.lblMaxRowsHint.Text = "0 = all rows";
            this.lblMaxRowsHint.Name = "lblMaxRowsHint";
            this.lblMaxRowsHint.TabIndex = 5;
            // 
            // lblStartCell
            // 
            this.lblStartCell.AutoSize = true;
            this.lblStartCell.Location = new System.Drawing.Point(12, 98);
            this.lblStartCell.Text = "Start cell:";
            this.lblStartCell.Name = "lblStartCell";
            this.lblStartCell.TabIndex = 6;
            // 
            // txtStartCell
            // 
            this.txtStartCell.Location = new System.Drawing.Point(100, 95);
            this.txtStartCell.Size = new System.Drawing.Size(100, 20);
            this.txtStartCell.Name = "txtStartCell";
            this.txtStartCell.TabIndex = 7;
            // 
            // chkNewSheet
            // 
            this.chkNewSheet.AutoSize = true;
            this.chkNewSheet.Location = new System.Drawing.Point(100, 123);
            this.chkNewSheet.Text = "Put data into a new sheet";
            this.chkNewSheet.UseVisualStyleBackColor = true;
            this.chkNewSheet.Name = "chkNewSheet";
            this.chkNewSheet.TabIndex = 8;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 228);
            this.statusStrip1.Size = new System.Drawing.Size(480, 22);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.TabIndex = 9;
            // 
            // prgProgress
            // 
            this.prgProgress.Size = new System.Drawing.Size(100, 16);
            this.prgProgress.Visible = false;
            this.prgProgress.Name = "prgProgress";
            // 
            // lblProgress
            // 
            this.lblProgress.Size = new System.Drawing.Size(363, 17);
            this.lblProgress.Name = "lblProgress";
            // 
            // btnGetData
            // 
            this.btnGetData.Location = new System.Drawing.Point(227, 192);
            this.btnGetData.Size = new System.Drawing.Size(75, 23);
            this.btnGetData.Text = "Get data";
            this.btnGetData.UseVisualStyleBackColor = true;
            this.btnGetData.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnGetData.Enabled = false;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.TabIndex = 10;
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            // 
            // btnCancelProgress
            // 
            this.btnCancelProgress.Location = new System.Drawing.Point(308, 192);
            this.btnCancelProgress.Size = new System.Drawing.Size(75, 23);
            this.btnCancelProgress.Text = "Cancel";
            this.btnCancelProgress.UseVisualStyleBackColor = true;
            this.btnCancelProgress.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancelProgress.Visible = false;
            this.btnCancelProgress.Name = "btnCancelProgress";
            this.btnCancelProgress.TabIndex = 11;
            this.btnCancelProgress.Click += new System.EventHandler(this.btnCancelProgress_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(389, 192);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 12;
            // 
            // GetFromListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 250);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Icon = SalesforceDLForExcel.Properties.Resources.SalesForce_Get_Data_161;
            this.CancelButton = this.btnCancel;
            this.Text = "Get Data from List View";
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCancelProgress);
            this.Controls.Add(this.btnGetData);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.chkNewSheet);
            this.Controls.Add(this.txtStartCell);
            this.Controls.Add(this.lblStartCell);
            this.Controls.Add(this.lblMaxRowsHint);
            this.Controls.Add(this.numMaxRows);
            this.Controls.Add(this.lblMaxRows);
            this.Controls.Add(this.chkIncludeId);
            this.Controls.Add(this.cmbListViews);
            this.Controls.Add(this.lblListView);
            this.Name = "GetFromListView";
            this.Shown += new System.EventHandler(this.GetFromListView_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GetFromListView_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxRows)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblListView;
        private System.Windows.Forms.ComboBox cmbListViews;
        private System.Windows.Forms.CheckBox chkIncludeId;
        private System.Windows.Forms.Label lblMaxRows;
        private System.Windows.Forms.NumericUpDown numMaxRows;
        private System.Windows.Forms.Label lblMaxRowsHint;
        private System.Windows.Forms.Label lblStartCell;
        private System.Windows.Forms.TextBox txtStartCell;
        private System.Windows.Forms.CheckBox chkNewSheet;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private System.Windows.Forms.Button btnGetData;
        private System.Windows.Forms.Button btnCancelProgress;
        private System.Windows.Forms.Button btnCancel;
    }
}
