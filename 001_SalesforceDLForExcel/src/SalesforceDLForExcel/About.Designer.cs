namespace SalesforceDLForExcel
{
    partial class About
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.labelTitle = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.labelAllRightsReserved = new System.Windows.Forms.Label();
            this.linkLabelSolnonia = new System.Windows.Forms.LinkLabel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.lblEdition = new System.Windows.Forms.Label();
            this.btnSupport = new System.Windows.Forms.Button();
            this.lblAPIVersion = new System.Windows.Forms.Label();
            this.labelBuildDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Location = new System.Drawing.Point(83, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(140, 24);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "XL-Connector";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(7, 123);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(45, 13);
            this.lblVersion.TabIndex = 2;
            this.lblVersion.Text = "Version:";
            // 
            // labelCopyright
            // 
            this.labelCopyright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.Location = new System.Drawing.Point(92, 199);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new System.Drawing.Size(156, 13);
            this.labelCopyright.TabIndex = 2;
            this.labelCopyright.Text = "Copyright 2013-2025 © Solnonia";
            // 
            // labelAllRightsReserved
            // 
            this.labelAllRightsReserved.AutoSize = true;
            this.labelAllRightsReserved.Location = new System.Drawing.Point(7, 93);
            this.labelAllRightsReserved.Name = "labelAllRightsReserved";
            this.labelAllRightsReserved.Size = new System.Drawing.Size(93, 13);
            this.labelAllRightsReserved.TabIndex = 2;
            this.labelAllRightsReserved.Text = "All rights reserved.";
            // 
            // linkLabelSolnonia
            // 
            this.linkLabelSolnonia.AutoSize = true;
            this.linkLabelSolnonia.Location = new System.Drawing.Point(7, 72);
            this.linkLabelSolnonia.Name = "linkLabelSolnonia";
            this.linkLabelSolnonia.Size = new System.Drawing.Size(91, 13);
            this.linkLabelSolnonia.TabIndex = 3;
            this.linkLabelSolnonia.TabStop = true;
            this.linkLabelSolnonia.Text = "www.solnonia.com";
            this.linkLabelSolnonia.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Image = global::SalesforceDLForExcel.Properties.Resources.quabeza_com_Excel_Icon_60x60;
            this.pictureBoxLogo.Location = new System.Drawing.Point(7, 9);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(60, 60);
            this.pictureBoxLogo.TabIndex = 9;
            this.pictureBoxLogo.TabStop = false;
            // 
            // lblEdition
            // 
            this.lblEdition.AutoSize = true;
            this.lblEdition.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEdition.Location = new System.Drawing.Point(83, 40);
            this.lblEdition.Name = "lblEdition";
            this.lblEdition.Size = new System.Drawing.Size(0, 16);
            this.lblEdition.TabIndex = 11;
            // 
            // btnSupport
            // 
            this.btnSupport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSupport.Location = new System.Drawing.Point(193, 72);
            this.btnSupport.Name = "btnSupport";
            this.btnSupport.Size = new System.Drawing.Size(129, 23);
            this.btnSupport.TabIndex = 12;
            this.btnSupport.Text = "Contact Support";
            this.btnSupport.UseVisualStyleBackColor = true;
            this.btnSupport.Click += new System.EventHandler(this.btnSupport_Click);
            // 
            // lblAPIVersion
            // 
            this.lblAPIVersion.AutoSize = true;
            this.lblAPIVersion.Location = new System.Drawing.Point(7, 144);
            this.lblAPIVersion.Name = "lblAPIVersion";
            this.lblAPIVersion.Size = new System.Drawing.Size(65, 13);
            this.lblAPIVersion.TabIndex = 10;
            this.lblAPIVersion.Text = "API Version:";
            // 
            // labelBuildDate
            // 
            this.labelBuildDate.AutoSize = true;
            this.labelBuildDate.Location = new System.Drawing.Point(7, 166);
            this.labelBuildDate.Name = "labelBuildDate";
            this.labelBuildDate.Size = new System.Drawing.Size(60, 13);
            this.labelBuildDate.TabIndex = 13;
            this.labelBuildDate.Text = "Build date: ";
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 221);
            this.Controls.Add(this.labelBuildDate);
            this.Controls.Add(this.btnSupport);
            this.Controls.Add(this.lblAPIVersion);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.linkLabelSolnonia);
            this.Controls.Add(this.labelAllRightsReserved);
            this.Controls.Add(this.labelCopyright);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.lblEdition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(350, 260);
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.Load += new System.EventHandler(this.About_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.About_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.Label labelAllRightsReserved;
        private System.Windows.Forms.LinkLabel linkLabelSolnonia;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Label lblEdition;
        private System.Windows.Forms.Button btnSupport;
        private System.Windows.Forms.Label lblAPIVersion;
        private System.Windows.Forms.Label labelBuildDate;
    }
}
