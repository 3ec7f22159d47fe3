namespace SalesforceDLForExcel.UI
{
    partial class SchedulerDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SchedulerDialog));
            this.btnApplySchedulerSettings = new System.Windows.Forms.Button();
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.btnMoveScheduledTaskDown = new System.Windows.Forms.Button();
            this.btnMoveScheduledTaskUp = new System.Windows.Forms.Button();
            this.btnDeleteScheduledTask = new System.Windows.Forms.Button();
            this.btnEditScheduledTask = new System.Windows.Forms.Button();
            this.btnCancelEditingScheduledTask = new System.Windows.Forms.Button();
            this.btnAddToScheduler = new System.Windows.Forms.Button();
            this.lsbScheduledTasks = new System.Windows.Forms.ListBox();
            this.gbxWhen = new System.Windows.Forms.GroupBox();
            this.dtpcbxExcutionTime = new System.Windows.Forms.DateTimePicker();
            this.lblExcutionTime = new SalesforceDLForExcel.UI.Controls.MultilineLabel();
            this.pnlDaysInWeek = new System.Windows.Forms.Panel();
            this.ckbSa = new System.Windows.Forms.CheckBox();
            this.ckbSu = new System.Windows.Forms.CheckBox();
            this.ckbFr = new System.Windows.Forms.CheckBox();
            this.ckbMo = new System.Windows.Forms.CheckBox();
            this.ckbTh = new System.Windows.Forms.CheckBox();
            this.ckbTu = new System.Windows.Forms.CheckBox();
            this.ckbWe = new System.Windows.Forms.CheckBox();
            this.nudHourlyMinute = new System.Windows.Forms.NumericUpDown();
            this.gbxFrequency = new System.Windows.Forms.GroupBox();
            this.rbtnWeekly = new System.Windows.Forms.RadioButton();
            this.rbtnDaily = new System.Windows.Forms.RadioButton();
            this.rbtnHourly = new System.Windows.Forms.RadioButton();
            this.gbxActions = new System.Windows.Forms.GroupBox();
            this.radioRunAllFlows = new System.Windows.Forms.RadioButton();
            this.rbtnActionPullData = new System.Windows.Forms.RadioButton();
            this.btnCancelSchedulerSettings = new System.Windows.Forms.Button();
            this.gbxWhen.SuspendLayout();
            this.pnlDaysInWeek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHourlyMinute)).BeginInit();
            this.gbxFrequency.SuspendLayout();
            this.gbxActions.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnApplySchedulerSettings
            // 
            this.btnApplySchedulerSettings.Location = new System.Drawing.Point(425, 219);
            this.btnApplySchedulerSettings.Margin = new System.Windows.Forms.Padding(2);
            this.btnApplySchedulerSettings.Name = "btnApplySchedulerSettings";
            this.btnApplySchedulerSettings.Size = new System.Drawing.Size(176, 28);
            this.btnApplySchedulerSettings.TabIndex = 23;
            this.btnApplySchedulerSettings.Text = "Apply";
            this.btnApplySchedulerSettings.UseVisualStyleBackColor = true;
            this.btnApplySchedulerSettings.Click += new System.EventHandler(this.btnApplySchedulerSettings_Click);
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.AutoSize = true;
            this.lblErrMsg.Location = new System.Drawing.Point(77, 171);
            this.lblErrMsg.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new System.Drawing.Size(73, 13);
            this.lblErrMsg.TabIndex = 22;
            this.lblErrMsg.Text = "error message";
            this.lblErrMsg.Visible = false;
            // 
            // btnMoveScheduledTaskDown
            // 
            this.btnMoveScheduledTaskDown.BackgroundImage = global::SalesforceDLForExcel.Properties.Resources.green_down_arrow_50x50;
            this.btnMoveScheduledTaskDown.Location = new System.Drawing.Point(363, 263);
            this.btnMoveScheduledTaskDown.Margin = new System.Windows.Forms.Padding(2);
            this.btnMoveScheduledTaskDown.Name = "btnMoveScheduledTaskDown";
            this.btnMoveScheduledTaskDown.Size = new System.Drawing.Size(50, 50);
            this.btnMoveScheduledTaskDown.TabIndex = 21;
            this.btnMoveScheduledTaskDown.UseVisualStyleBackColor = true;
            this.btnMoveScheduledTaskDown.Click += new System.EventHandler(this.btnMoveScheduledTaskDown_Click);
            // 
            // btnMoveScheduledTaskUp
            // 
            this.btnMoveScheduledTaskUp.BackgroundImage = global::SalesforceDLForExcel.Properties.Resources.green_up_arrow_50x50;
            this.btnMoveScheduledTaskUp.Location = new System.Drawing.Point(363, 193);
            this.btnMoveScheduledTaskUp.Margin = new System.Windows.Forms.Padding(2);
            this.btnMoveScheduledTaskUp.Name = "btnMoveScheduledTaskUp";
            this.btnMoveScheduledTaskUp.Size = new System.Drawing.Size(50, 50);
            this.btnMoveScheduledTaskUp.TabIndex = 20;
            this.btnMoveScheduledTaskUp.UseVisualStyleBackColor = true;
            this.btnMoveScheduledTaskUp.Click += new System.EventHandler(this.btnMoveScheduledTaskUp_Click);
            // 
            // btnDeleteScheduledTask
            // 
            this.btnDeleteScheduledTask.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Delete_16;
            this.btnDeleteScheduledTask.Location = new System.Drawing.Point(35, 167);
            this.btnDeleteScheduledTask.Margin = new System.Windows.Forms.Padding(2);
            this.btnDeleteScheduledTask.Name = "btnDeleteScheduledTask";
            this.btnDeleteScheduledTask.Size = new System.Drawing.Size(22, 24);
            this.btnDeleteScheduledTask.TabIndex = 19;
            this.btnDeleteScheduledTask.UseVisualStyleBackColor = true;
            this.btnDeleteScheduledTask.Click += new System.EventHandler(this.btnDeleteScheduledTask_Click);
            // 
            // btnEditScheduledTask
            // 
            this.btnEditScheduledTask.Image = global::SalesforceDLForExcel.Properties.Resources.Edit_16;
            this.btnEditScheduledTask.Location = new System.Drawing.Point(9, 167);
            this.btnEditScheduledTask.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditScheduledTask.Name = "btnEditScheduledTask";
            this.btnEditScheduledTask.Size = new System.Drawing.Size(22, 24);
            this.btnEditScheduledTask.TabIndex = 18;
            this.btnEditScheduledTask.UseVisualStyleBackColor = true;
            this.btnEditScheduledTask.Click += new System.EventHandler(this.btnEditScheduledTask_Click);
            // 
            // btnCancelEditingScheduledTask
            // 
            this.btnCancelEditingScheduledTask.BackColor = System.Drawing.Color.Transparent;
            this.btnCancelEditingScheduledTask.Location = new System.Drawing.Point(220, 136);
            this.btnCancelEditingScheduledTask.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancelEditingScheduledTask.Name = "btnCancelEditingScheduledTask";
            this.btnCancelEditingScheduledTask.Size = new System.Drawing.Size(56, 25);
            this.btnCancelEditingScheduledTask.TabIndex = 17;
            this.btnCancelEditingScheduledTask.Text = "Cancel";
            this.btnCancelEditingScheduledTask.UseVisualStyleBackColor = false;
            this.btnCancelEditingScheduledTask.Visible = false;
            this.btnCancelEditingScheduledTask.Click += new System.EventHandler(this.btnCancelEditingScheduledTask_Click);
            // 
            // btnAddToScheduler
            // 
            this.btnAddToScheduler.Location = new System.Drawing.Point(9, 136);
            this.btnAddToScheduler.Margin = new System.Windows.Forms.Padding(2);
            this.btnAddToScheduler.Name = "btnAddToScheduler";
            this.btnAddToScheduler.Size = new System.Drawing.Size(176, 25);
            this.btnAddToScheduler.TabIndex = 16;
            this.btnAddToScheduler.Text = "Add To Scheduler";
            this.btnAddToScheduler.UseVisualStyleBackColor = true;
            this.btnAddToScheduler.Click += new System.EventHandler(this.btnAddToScheduler_Click);
            // 
            // lsbScheduledTasks
            // 
            this.lsbScheduledTasks.FormattingEnabled = true;
            this.lsbScheduledTasks.Location = new System.Drawing.Point(9, 193);
            this.lsbScheduledTasks.Margin = new System.Windows.Forms.Padding(2);
            this.lsbScheduledTasks.Name = "lsbScheduledTasks";
            this.lsbScheduledTasks.Size = new System.Drawing.Size(350, 121);
            this.lsbScheduledTasks.TabIndex = 15;
            this.lsbScheduledTasks.SelectedIndexChanged += new System.EventHandler(this.lsbScheduledTasks_SelectedIndexChanged);
            // 
            // gbxWhen
            // 
            this.gbxWhen.Controls.Add(this.dtpcbxExcutionTime);
            this.gbxWhen.Controls.Add(this.lblExcutionTime);
            this.gbxWhen.Controls.Add(this.pnlDaysInWeek);
            this.gbxWhen.Controls.Add(this.nudHourlyMinute);
            this.gbxWhen.Location = new System.Drawing.Point(425, 10);
            this.gbxWhen.Margin = new System.Windows.Forms.Padding(2);
            this.gbxWhen.Name = "gbxWhen";
            this.gbxWhen.Padding = new System.Windows.Forms.Padding(2);
            this.gbxWhen.Size = new System.Drawing.Size(176, 121);
            this.gbxWhen.TabIndex = 25;
            this.gbxWhen.TabStop = false;
            this.gbxWhen.Text = "When:";
            // 
            // dtpcbxExcutionTime
            // 
            this.dtpcbxExcutionTime.CustomFormat = "hh:mm tt";
            this.dtpcbxExcutionTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpcbxExcutionTime.Location = new System.Drawing.Point(7, 38);
            this.dtpcbxExcutionTime.Margin = new System.Windows.Forms.Padding(2);
            this.dtpcbxExcutionTime.Name = "dtpcbxExcutionTime";
            this.dtpcbxExcutionTime.ShowUpDown = true;
            this.dtpcbxExcutionTime.Size = new System.Drawing.Size(106, 20);
            this.dtpcbxExcutionTime.TabIndex = 26;
            this.dtpcbxExcutionTime.Visible = false;
            // 
            // lblExcutionTime
            // 
            this.lblExcutionTime.Location = new System.Drawing.Point(6, 20);
            this.lblExcutionTime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExcutionTime.Name = "lblExcutionTime";
            this.lblExcutionTime.Size = new System.Drawing.Size(100, 13);
            this.lblExcutionTime.TabIndex = 0;
            this.lblExcutionTime.Text = "Minute:";
            // 
            // pnlDaysInWeek
            // 
            this.pnlDaysInWeek.Controls.Add(this.ckbSa);
            this.pnlDaysInWeek.Controls.Add(this.ckbSu);
            this.pnlDaysInWeek.Controls.Add(this.ckbFr);
            this.pnlDaysInWeek.Controls.Add(this.ckbMo);
            this.pnlDaysInWeek.Controls.Add(this.ckbTh);
            this.pnlDaysInWeek.Controls.Add(this.ckbTu);
            this.pnlDaysInWeek.Controls.Add(this.ckbWe);
            this.pnlDaysInWeek.Location = new System.Drawing.Point(4, 72);
            this.pnlDaysInWeek.Margin = new System.Windows.Forms.Padding(2);
            this.pnlDaysInWeek.Name = "pnlDaysInWeek";
            this.pnlDaysInWeek.Size = new System.Drawing.Size(170, 40);
            this.pnlDaysInWeek.TabIndex = 11;
            this.pnlDaysInWeek.Visible = false;
            // 
            // ckbSa
            // 
            this.ckbSa.AutoSize = true;
            this.ckbSa.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ckbSa.Location = new System.Drawing.Point(144, 5);
            this.ckbSa.Margin = new System.Windows.Forms.Padding(2);
            this.ckbSa.Name = "ckbSa";
            this.ckbSa.Size = new System.Drawing.Size(24, 31);
            this.ckbSa.TabIndex = 8;
            this.ckbSa.Text = "Sa";
            this.ckbSa.UseVisualStyleBackColor = true;
            // 
            // ckbSu
            // 
            this.ckbSu.AutoSize = true;
            this.ckbSu.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ckbSu.Location = new System.Drawing.Point(3, 5);
            this.ckbSu.Margin = new System.Windows.Forms.Padding(2);
            this.ckbSu.Name = "ckbSu";
            this.ckbSu.Size = new System.Drawing.Size(24, 31);
            this.ckbSu.TabIndex = 2;
            this.ckbSu.Text = "Su";
            this.ckbSu.UseVisualStyleBackColor = true;
            // 
            // ckbFr
            // 
            this.ckbFr.AutoSize = true;
            this.ckbFr.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ckbFr.Location = new System.Drawing.Point(124, 5);
            this.ckbFr.Margin = new System.Windows.Forms.Padding(2);
            this.ckbFr.Name = "ckbFr";
            this.ckbFr.Size = new System.Drawing.Size(20, 31);
            this.ckbFr.TabIndex = 7;
            this.ckbFr.Text = "Fr";
            this.ckbFr.UseVisualStyleBackColor = true;
            // 
            // ckbMo
            // 
            this.ckbMo.AutoSize = true;
            this.ckbMo.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ckbMo.Location = new System.Drawing.Point(26, 5);
            this.ckbMo.Margin = new System.Windows.Forms.Padding(2);
            this.ckbMo.Name = "ckbMo";
            this.ckbMo.Size = new System.Drawing.Size(26, 31);
            this.ckbMo.TabIndex = 3;
            this.ckbMo.Text = "Mo";
            this.ckbMo.UseVisualStyleBackColor = true;
            // 
            // ckbTh
            // 
            this.ckbTh.AutoSize = true;
            this.ckbTh.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ckbTh.Location = new System.Drawing.Point(100, 5);
            this.ckbTh.Margin = new System.Windows.Forms.Padding(2);
            this.ckbTh.Name = "ckbTh";
            this.ckbTh.Size = new System.Drawing.Size(24, 31);
            this.ckbTh.TabIndex = 6;
            this.ckbTh.Text = "Th";
            this.ckbTh.UseVisualStyleBackColor = true;
            // 
            // ckbTu
            // 
            this.ckbTu.AutoSize = true;
            this.ckbTu.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ckbTu.Location = new System.Drawing.Point(51, 5);
            this.ckbTu.Margin = new System.Windows.Forms.Padding(2);
            this.ckbTu.Name = "ckbTu";
            this.ckbTu.Size = new System.Drawing.Size(24, 31);
            this.ckbTu.TabIndex = 4;
            this.ckbTu.Text = "Tu";
            this.ckbTu.UseVisualStyleBackColor = true;
            // 
            // ckbWe
            // 
            this.ckbWe.AutoSize = true;
            this.ckbWe.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ckbWe.Location = new System.Drawing.Point(74, 5);
            this.ckbWe.Margin = new System.Windows.Forms.Padding(2);
            this.ckbWe.Name = "ckbWe";
            this.ckbWe.Size = new System.Drawing.Size(28, 31);
            this.ckbWe.TabIndex = 5;
            this.ckbWe.Text = "We";
            this.ckbWe.UseVisualStyleBackColor = true;
            // 
            // nudHourlyMinute
            // 
            this.nudHourlyMinute.Location = new System.Drawing.Point(7, 38);
            this.nudHourlyMinute.Margin = new System.Windows.Forms.Padding(2);
            this.nudHourlyMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHourlyMinute.Name = "nudHourlyMinute";
            this.nudHourlyMinute.Size = new System.Drawing.Size(43, 20);
            this.nudHourlyMinute.TabIndex = 27;
            // 
            // gbxFrequency
            // 
            this.gbxFrequency.Controls.Add(this.rbtnWeekly);
            this.gbxFrequency.Controls.Add(this.rbtnDaily);
            this.gbxFrequency.Controls.Add(this.rbtnHourly);
            this.gbxFrequency.Location = new System.Drawing.Point(220, 10);
            this.gbxFrequency.Margin = new System.Windows.Forms.Padding(2);
            this.gbxFrequency.Name = "gbxFrequency";
            this.gbxFrequency.Padding = new System.Windows.Forms.Padding(2);
            this.gbxFrequency.Size = new System.Drawing.Size(176, 121);
            this.gbxFrequency.TabIndex = 13;
            this.gbxFrequency.TabStop = false;
            this.gbxFrequency.Text = "Frequency:";
            // 
            // rbtnWeekly
            // 
            this.rbtnWeekly.AutoSize = true;
            this.rbtnWeekly.Location = new System.Drawing.Point(20, 89);
            this.rbtnWeekly.Margin = new System.Windows.Forms.Padding(2);
            this.rbtnWeekly.Name = "rbtnWeekly";
            this.rbtnWeekly.Size = new System.Drawing.Size(61, 17);
            this.rbtnWeekly.TabIndex = 3;
            this.rbtnWeekly.Text = "Weekly";
            this.rbtnWeekly.UseVisualStyleBackColor = true;
            this.rbtnWeekly.CheckedChanged += new System.EventHandler(this.rbtnFrequency_CheckedChanged);
            // 
            // rbtnDaily
            // 
            this.rbtnDaily.AutoSize = true;
            this.rbtnDaily.Location = new System.Drawing.Point(20, 58);
            this.rbtnDaily.Margin = new System.Windows.Forms.Padding(2);
            this.rbtnDaily.Name = "rbtnDaily";
            this.rbtnDaily.Size = new System.Drawing.Size(48, 17);
            this.rbtnDaily.TabIndex = 2;
            this.rbtnDaily.Text = "Daily";
            this.rbtnDaily.UseVisualStyleBackColor = true;
            this.rbtnDaily.CheckedChanged += new System.EventHandler(this.rbtnFrequency_CheckedChanged);
            // 
            // rbtnHourly
            // 
            this.rbtnHourly.AutoSize = true;
            this.rbtnHourly.Checked = true;
            this.rbtnHourly.Location = new System.Drawing.Point(20, 27);
            this.rbtnHourly.Margin = new System.Windows.Forms.Padding(2);
            this.rbtnHourly.Name = "rbtnHourly";
            this.rbtnHourly.Size = new System.Drawing.Size(55, 17);
            this.rbtnHourly.TabIndex = 1;
            this.rbtnHourly.TabStop = true;
            this.rbtnHourly.Text = "Hourly";
            this.rbtnHourly.UseVisualStyleBackColor = true;
            this.rbtnHourly.CheckedChanged += new System.EventHandler(this.rbtnFrequency_CheckedChanged);
            // 
            // gbxActions
            // 
            this.gbxActions.Controls.Add(this.radioRunAllFlows);
            this.gbxActions.Controls.Add(this.rbtnActionPullData);
            this.gbxActions.Location = new System.Drawing.Point(9, 10);
            this.gbxActions.Margin = new System.Windows.Forms.Padding(2);
            this.gbxActions.Name = "gbxActions";
            this.gbxActions.Padding = new System.Windows.Forms.Padding(2);
            this.gbxActions.Size = new System.Drawing.Size(176, 121);
            this.gbxActions.TabIndex = 12;
            this.gbxActions.TabStop = false;
            this.gbxActions.Text = "Actions:";
            // 
            // radioRunAllFlows
            // 
            this.radioRunAllFlows.AutoSize = true;
            this.radioRunAllFlows.Location = new System.Drawing.Point(20, 47);
            this.radioRunAllFlows.Name = "radioRunAllFlows";
            this.radioRunAllFlows.Size = new System.Drawing.Size(89, 17);
            this.radioRunAllFlows.TabIndex = 1;
            this.radioRunAllFlows.TabStop = true;
            this.radioRunAllFlows.Text = "Run All Flows";
            this.radioRunAllFlows.UseVisualStyleBackColor = true;
            // 
            // rbtnActionPullData
            // 
            this.rbtnActionPullData.AutoSize = true;
            this.rbtnActionPullData.Checked = true;
            this.rbtnActionPullData.Location = new System.Drawing.Point(20, 24);
            this.rbtnActionPullData.Margin = new System.Windows.Forms.Padding(2);
            this.rbtnActionPullData.Name = "rbtnActionPullData";
            this.rbtnActionPullData.Size = new System.Drawing.Size(112, 17);
            this.rbtnActionPullData.TabIndex = 0;
            this.rbtnActionPullData.TabStop = true;
            this.rbtnActionPullData.Text = "Refresh All Sheets";
            this.rbtnActionPullData.UseVisualStyleBackColor = true;
            // 
            // btnCancelSchedulerSettings
            // 
            this.btnCancelSchedulerSettings.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelSchedulerSettings.Location = new System.Drawing.Point(425, 261);
            this.btnCancelSchedulerSettings.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancelSchedulerSettings.Name = "btnCancelSchedulerSettings";
            this.btnCancelSchedulerSettings.Size = new System.Drawing.Size(176, 28);
            this.btnCancelSchedulerSettings.TabIndex = 24;
            this.btnCancelSchedulerSettings.Text = "Close";
            this.btnCancelSchedulerSettings.UseVisualStyleBackColor = true;
            this.btnCancelSchedulerSettings.Click += new System.EventHandler(this.btnCancelSchedulerSettings_Click);
            // 
            // SchedulerDialog
            // 
            this.AcceptButton = this.btnApplySchedulerSettings;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelSchedulerSettings;
            this.ClientSize = new System.Drawing.Size(613, 328);
            this.Controls.Add(this.btnCancelSchedulerSettings);
            this.Controls.Add(this.btnApplySchedulerSettings);
            this.Controls.Add(this.lblErrMsg);
            this.Controls.Add(this.btnMoveScheduledTaskDown);
            this.Controls.Add(this.btnMoveScheduledTaskUp);
            this.Controls.Add(this.btnDeleteScheduledTask);
            this.Controls.Add(this.btnEditScheduledTask);
            this.Controls.Add(this.btnCancelEditingScheduledTask);
            this.Controls.Add(this.btnAddToScheduler);
            this.Controls.Add(this.lsbScheduledTasks);
            this.Controls.Add(this.gbxFrequency);
            this.Controls.Add(this.gbxActions);
            this.Controls.Add(this.gbxWhen);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SchedulerDialog";
            this.ShowInTaskbar = false;
            this.Text = "Enabler4Excel Scheduler";
            this.gbxWhen.ResumeLayout(false);
            this.pnlDaysInWeek.ResumeLayout(false);
            this.pnlDaysInWeek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHourlyMinute)).EndInit();
            this.gbxFrequency.ResumeLayout(false);
            this.gbxFrequency.PerformLayout();
            this.gbxActions.ResumeLayout(false);
            this.gbxActions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnApplySchedulerSettings;
        private System.Windows.Forms.Label lblErrMsg;
        private System.Windows.Forms.Button btnMoveScheduledTaskDown;
        private System.Windows.Forms.Button btnMoveScheduledTaskUp;
        private System.Windows.Forms.Button btnDeleteScheduledTask;
        private System.Windows.Forms.Button btnEditScheduledTask;
        private System.Windows.Forms.Button btnCancelEditingScheduledTask;
        private System.Windows.Forms.Button btnAddToScheduler;
        private System.Windows.Forms.ListBox lsbScheduledTasks;
        private System.Windows.Forms.GroupBox gbxWhen;
        private System.Windows.Forms.Panel pnlDaysInWeek;
        private System.Windows.Forms.CheckBox ckbSa;
        private System.Windows.Forms.CheckBox ckbSu;
        private System.Windows.Forms.CheckBox ckbFr;
        private System.Windows.Forms.CheckBox ckbMo;
        private System.Windows.Forms.CheckBox ckbTh;
        private System.Windows.Forms.CheckBox ckbTu;
        private System.Windows.Forms.CheckBox ckbWe;
        private System.Windows.Forms.GroupBox gbxFrequency;
        private System.Windows.Forms.RadioButton rbtnWeekly;
        private System.Windows.Forms.RadioButton rbtnDaily;
        private System.Windows.Forms.RadioButton rbtnHourly;
        private System.Windows.Forms.GroupBox gbxActions;
        private System.Windows.Forms.RadioButton rbtnActionPullData;
        private System.Windows.Forms.Button btnCancelSchedulerSettings;
        private SalesforceDLForExcel.UI.Controls.MultilineLabel lblExcutionTime;
        private System.Windows.Forms.DateTimePicker dtpcbxExcutionTime;
        private System.Windows.Forms.NumericUpDown nudHourlyMinute;
        private System.Windows.Forms.RadioButton radioRunAllFlows;
    }
}
