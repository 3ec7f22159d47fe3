using DropDownControls;

namespace SalesforceDLForExcel.UI.Controls
{
    public partial class ReportEditingUserControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            showLabel = new System.Windows.Forms.Label();
            dateFieldLabel = new System.Windows.Forms.Label();
            filtersLabel = new System.Windows.Forms.Label();
            logicFilterTittleLabel = new System.Windows.Forms.Label();
            showPanel = new System.Windows.Forms.Panel();
            standardFiltersPanel = new System.Windows.Forms.Panel();
            scopeComboBox = new System.Windows.Forms.ComboBox();
            standardDateFilterPanel = new System.Windows.Forms.Panel();
            toDateTimePicker = new System.Windows.Forms.DateTimePicker();
            toLabel = new System.Windows.Forms.Label();
            fromDateTimePicker = new System.Windows.Forms.DateTimePicker();
            fromLabel = new System.Windows.Forms.Label();
            rangeGroupedComboBox = new GroupedComboBox();
            rangeLabel = new System.Windows.Forms.Label();
            dateFieldGroupedComboBox = new GroupedComboBox();
            filtersPanel = new System.Windows.Forms.Panel();
            errMsgLabel = new System.Windows.Forms.Label();
            addFilterContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(components);
            fieldFilterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            logicFilterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            deleteReportFilterButton = new System.Windows.Forms.Button();
            editReportFilterButton = new System.Windows.Forms.Button();
            fieldFilterEditPanel = new System.Windows.Forms.Panel();
            fieldFilterSaveButton = new System.Windows.Forms.Button();
            fieldFilterValuePanel = new System.Windows.Forms.Panel();
            fieldFilterOperatorComboBox = new System.Windows.Forms.ComboBox();
            fieldFilterCancelButton = new System.Windows.Forms.Button();
            fieldFilterFieldComboBox = new GroupedComboBox();
            logicFilterEditPanel = new System.Windows.Forms.Panel();
            logicFilterSaveButton = new System.Windows.Forms.Button();
            logicFilterCancelButton = new System.Windows.Forms.Button();
            logicFilterTextBox = new System.Windows.Forms.TextBox();
            mainButtonsPanel = new System.Windows.Forms.Panel();
            updateButton = new System.Windows.Forms.Button();
            cancelButton = new System.Windows.Forms.Button();
            filtersListView = new System.Windows.Forms.ListView();
            lblTempFilters = new System.Windows.Forms.Label();
            addFilterDropDownMenuButton = new DropDownMenuButton();
            mainTableLayoutPanel.SuspendLayout();
            showPanel.SuspendLayout();
            standardDateFilterPanel.SuspendLayout();
            filtersPanel.SuspendLayout();
            addFilterContextMenuStrip.SuspendLayout();
            fieldFilterEditPanel.SuspendLayout();
            logicFilterEditPanel.SuspendLayout();
            mainButtonsPanel.SuspendLayout();
            SuspendLayout();
            // 
            // mainTableLayoutPanel
            // 
            mainTableLayoutPanel.AutoSize = true;
            mainTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            mainTableLayoutPanel.ColumnCount = 4;
            mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 573F));
            mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            mainTableLayoutPanel.Controls.Add(showLabel, 1, 1);
            mainTableLayoutPanel.Controls.Add(dateFieldLabel, 1, 2);
            mainTableLayoutPanel.Controls.Add(filtersLabel, 1, 3);
            mainTableLayoutPanel.Controls.Add(logicFilterTittleLabel, 1, 6);
            mainTableLayoutPanel.Controls.Add(showPanel, 2, 1);
            mainTableLayoutPanel.Controls.Add(standardDateFilterPanel, 2, 2);
            mainTableLayoutPanel.Controls.Add(filtersPanel, 2, 3);
            mainTableLayoutPanel.Controls.Add(fieldFilterEditPanel, 2, 5);
            mainTableLayoutPanel.Controls.Add(logicFilterEditPanel, 2, 6);
            mainTableLayoutPanel.Controls.Add(mainButtonsPanel, 2, 7);
            mainTableLayoutPanel.Controls.Add(filtersListView, 2, 4);
            mainTableLayoutPanel.Controls.Add(lblTempFilters, 2, 0);
            mainTableLayoutPanel.Location = new System.Drawing.Point(2, 2);
            mainTableLayoutPanel.Margin = new System.Windows.Forms.Padding(2);
            mainTableLayoutPanel.Name = "mainTableLayoutPanel";
            mainTableLayoutPanel.RowCount = 9;
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            mainTableLayoutPanel.Size = new System.Drawing.Size(743, 386);
            mainTableLayoutPanel.TabIndex = 1;
            // 
            // showLabel
            // 
            showLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            showLabel.AutoSize = true;
            showLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            showLabel.Location = new System.Drawing.Point(50, 25);
            showLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            showLabel.Name = "showLabel";
            showLabel.Size = new System.Drawing.Size(38, 13);
            showLabel.TabIndex = 0;
            showLabel.Text = "Show";
            // 
            // dateFieldLabel
            // 
            dateFieldLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            dateFieldLabel.AutoSize = true;
            dateFieldLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dateFieldLabel.Location = new System.Drawing.Point(23, 57);
            dateFieldLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            dateFieldLabel.Name = "dateFieldLabel";
            dateFieldLabel.Size = new System.Drawing.Size(65, 13);
            dateFieldLabel.TabIndex = 1;
            dateFieldLabel.Text = "Date Field";
            // 
            // filtersLabel
            // 
            filtersLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            filtersLabel.AutoSize = true;
            filtersLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            filtersLabel.Location = new System.Drawing.Point(47, 89);
            filtersLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            filtersLabel.Name = "filtersLabel";
            filtersLabel.Size = new System.Drawing.Size(41, 13);
            filtersLabel.TabIndex = 2;
            filtersLabel.Text = "Filters";
            // 
            // logicFilterTittleLabel
            // 
            logicFilterTittleLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            logicFilterTittleLabel.AutoSize = true;
            logicFilterTittleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            logicFilterTittleLabel.Location = new System.Drawing.Point(55, 315);
            logicFilterTittleLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            logicFilterTittleLabel.Name = "logicFilterTittleLabel";
            logicFilterTittleLabel.Size = new System.Drawing.Size(33, 13);
            logicFilterTittleLabel.TabIndex = 3;
            logicFilterTittleLabel.Text = "AND";
            // 
            // showPanel
            // 
            showPanel.Controls.Add(standardFiltersPanel);
            showPanel.Controls.Add(scopeComboBox);
            showPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            showPanel.Location = new System.Drawing.Point(92, 18);
            showPanel.Margin = new System.Windows.Forms.Padding(2);
            showPanel.Name = "showPanel";
            showPanel.Size = new System.Drawing.Size(569, 28);
            showPanel.TabIndex = 4;
            // 
            // standardFiltersPanel
            // 
            standardFiltersPanel.Location = new System.Drawing.Point(119, 0);
            standardFiltersPanel.Margin = new System.Windows.Forms.Padding(2);
            standardFiltersPanel.Name = "standardFiltersPanel";
            standardFiltersPanel.Size = new System.Drawing.Size(514, 28);
            standardFiltersPanel.TabIndex = 35;
            // 
            // scopeComboBox
            // 
            scopeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            scopeComboBox.FormattingEnabled = true;
            scopeComboBox.Location = new System.Drawing.Point(2, 4);
            scopeComboBox.Margin = new System.Windows.Forms.Padding(2);
            scopeComboBox.Name = "scopeComboBox";
            scopeComboBox.Size = new System.Drawing.Size(114, 21);
            scopeComboBox.TabIndex = 34;
            // 
            // standardDateFilterPanel
            // 
            standardDateFilterPanel.Controls.Add(toDateTimePicker);
            standardDateFilterPanel.Controls.Add(toLabel);
            standardDateFilterPanel.Controls.Add(fromDateTimePicker);
            standardDateFilterPanel.Controls.Add(fromLabel);
            standardDateFilterPanel.Controls.Add(rangeGroupedComboBox);
            standardDateFilterPanel.Controls.Add(rangeLabel);
            standardDateFilterPanel.Controls.Add(dateFieldGroupedComboBox);
            standardDateFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            standardDateFilterPanel.Location = new System.Drawing.Point(92, 50);
            standardDateFilterPanel.Margin = new System.Windows.Forms.Padding(2);
            standardDateFilterPanel.Name = "standardDateFilterPanel";
            standardDateFilterPanel.Size = new System.Drawing.Size(569, 28);
            standardDateFilterPanel.TabIndex = 5;
            // 
            // toDateTimePicker
            // 
            toDateTimePicker.Enabled = false;
            toDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            toDateTimePicker.Location = new System.Drawing.Point(434, 5);
            toDateTimePicker.Margin = new System.Windows.Forms.Padding(2);
            toDateTimePicker.Name = "toDateTimePicker";
            toDateTimePicker.Size = new System.Drawing.Size(84, 20);
            toDateTimePicker.TabIndex = 46;
            toDateTimePicker.ValueChanged += ToDateTimePicker_ValueChanged;
            // 
            // toLabel
            // 
            toLabel.AutoSize = true;
            toLabel.Location = new System.Drawing.Point(408, 6);
            toLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            toLabel.Name = "toLabel";
            toLabel.Size = new System.Drawing.Size(23, 13);
            toLabel.TabIndex = 45;
            toLabel.Text = "To:";
            // 
            // fromDateTimePicker
            // 
            fromDateTimePicker.CustomFormat = "";
            fromDateTimePicker.Enabled = false;
            fromDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            fromDateTimePicker.Location = new System.Drawing.Point(321, 5);
            fromDateTimePicker.Margin = new System.Windows.Forms.Padding(2);
            fromDateTimePicker.Name = "fromDateTimePicker";
            fromDateTimePicker.Size = new System.Drawing.Size(84, 20);
            fromDateTimePicker.TabIndex = 44;
            fromDateTimePicker.ValueChanged += FromDateTimePicker_ValueChanged;
            // 
            // fromLabel
            // 
            fromLabel.AutoSize = true;
            fromLabel.Location = new System.Drawing.Point(284, 6);
            fromLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            fromLabel.Name = "fromLabel";
            fromLabel.Size = new System.Drawing.Size(33, 13);
            fromLabel.TabIndex = 43;
            fromLabel.Text = "From:";
            // 
            // rangeGroupedComboBox
            // 
            rangeGroupedComboBox.DataSource = null;
            rangeGroupedComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            rangeGroupedComboBox.FormattingEnabled = true;
            rangeGroupedComboBox.Location = new System.Drawing.Point(164, 4);
            rangeGroupedComboBox.Margin = new System.Windows.Forms.Padding(2);
            rangeGroupedComboBox.Name = "rangeGroupedComboBox";
            rangeGroupedComboBox.Size = new System.Drawing.Size(114, 21);
            rangeGroupedComboBox.TabIndex = 42;
            rangeGroupedComboBox.SelectedIndexChanged += RangeGroupedComboBox_SelectedIndexChanged;
            // 
            // rangeLabel
            // 
            rangeLabel.AutoSize = true;
            rangeLabel.Location = new System.Drawing.Point(119, 6);
            rangeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            rangeLabel.Name = "rangeLabel";
            rangeLabel.Size = new System.Drawing.Size(42, 13);
            rangeLabel.TabIndex = 41;
            rangeLabel.Text = "Range:";
            // 
            // dateFieldGroupedComboBox
            // 
            dateFieldGroupedComboBox.DataSource = null;
            dateFieldGroupedComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            dateFieldGroupedComboBox.FormattingEnabled = true;
            dateFieldGroupedComboBox.Location = new System.Drawing.Point(2, 4);
            dateFieldGroupedComboBox.Margin = new System.Windows.Forms.Padding(2);
            dateFieldGroupedComboBox.Name = "dateFieldGroupedComboBox";
            dateFieldGroupedComboBox.Size = new System.Drawing.Size(114, 21);
            dateFieldGroupedComboBox.TabIndex = 40;
            // 
            // filtersPanel
            // 
            filtersPanel.Controls.Add(errMsgLabel);
            filtersPanel.Controls.Add(addFilterDropDownMenuButton);
            filtersPanel.Controls.Add(deleteReportFilterButton);
            filtersPanel.Controls.Add(editReportFilterButton);
            filtersPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            filtersPanel.Location = new System.Drawing.Point(92, 82);
            filtersPanel.Margin = new System.Windows.Forms.Padding(2);
            filtersPanel.Name = "filtersPanel";
            filtersPanel.Size = new System.Drawing.Size(569, 28);
            filtersPanel.TabIndex = 6;
            // 
            // errMsgLabel
            // 
            errMsgLabel.AutoSize = true;
            errMsgLabel.Location = new System.Drawing.Point(86, 7);
            errMsgLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            errMsgLabel.Name = "errMsgLabel";
            errMsgLabel.Size = new System.Drawing.Size(0, 13);
            errMsgLabel.TabIndex = 32;
            // 
            // addFilterContextMenuStrip
            // 
            addFilterContextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            addFilterContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fieldFilterToolStripMenuItem, logicFilterToolStripMenuItem });
            addFilterContextMenuStrip.Name = "_addFilterContextMenuStrip";
            addFilterContextMenuStrip.Size = new System.Drawing.Size(133, 48);
            // 
            // fieldFilterToolStripMenuItem
            // 
            fieldFilterToolStripMenuItem.Name = "fieldFilterToolStripMenuItem";
            fieldFilterToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            fieldFilterToolStripMenuItem.Text = "Field Filter";
            fieldFilterToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fieldFilterToolStripMenuItem.ToolTipText = "e.g., Account Name equals Acme";
            fieldFilterToolStripMenuItem.Click += FieldFilterToolStripMenuItem_Click;
            // 
            // logicFilterToolStripMenuItem
            // 
            logicFilterToolStripMenuItem.Enabled = false;
            logicFilterToolStripMenuItem.Name = "logicFilterToolStripMenuItem";
            logicFilterToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            logicFilterToolStripMenuItem.Text = "Logic Filter";
            logicFilterToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            logicFilterToolStripMenuItem.ToolTipText = "e.g., Filter 1 AND (Filter 2 OR Filter 3)";
            logicFilterToolStripMenuItem.Click += LogicFilterToolStripMenuItem_Click;
            // 
            // deleteReportFilterButton
            // 
            deleteReportFilterButton.Enabled = false;
            deleteReportFilterButton.Image = Properties.Resources.SalesForce_Delete_16;
            deleteReportFilterButton.Location = new System.Drawing.Point(59, 2);
            deleteReportFilterButton.Margin = new System.Windows.Forms.Padding(2);
            deleteReportFilterButton.Name = "deleteReportFilterButton";
            deleteReportFilterButton.Size = new System.Drawing.Size(22, 24);
            deleteReportFilterButton.TabIndex = 30;
            deleteReportFilterButton.UseVisualStyleBackColor = true;
            deleteReportFilterButton.EnabledChanged += DeleteReportFilterButton_EnabledChanged;
            deleteReportFilterButton.Click += DeleteReportFilterButton_Click;
            // 
            // editReportFilterButton
            // 
            editReportFilterButton.Enabled = false;
            editReportFilterButton.Image = Properties.Resources.Edit_16;
            editReportFilterButton.Location = new System.Drawing.Point(34, 2);
            editReportFilterButton.Margin = new System.Windows.Forms.Padding(2);
            editReportFilterButton.Name = "editReportFilterButton";
            editReportFilterButton.Size = new System.Drawing.Size(22, 24);
            editReportFilterButton.TabIndex = 29;
            editReportFilterButton.UseVisualStyleBackColor = true;
            editReportFilterButton.Click += EditReportFilterButton_Click;
            // 
            // fieldFilterEditPanel
            // 
            fieldFilterEditPanel.Controls.Add(fieldFilterCancelButton);
            fieldFilterEditPanel.Controls.Add(fieldFilterSaveButton);
            fieldFilterEditPanel.Controls.Add(fieldFilterValuePanel);
            fieldFilterEditPanel.Controls.Add(fieldFilterOperatorComboBox);
            fieldFilterEditPanel.Controls.Add(fieldFilterFieldComboBox);
            fieldFilterEditPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            fieldFilterEditPanel.Location = new System.Drawing.Point(92, 276);
            fieldFilterEditPanel.Margin = new System.Windows.Forms.Padding(2);
            fieldFilterEditPanel.Name = "fieldFilterEditPanel";
            fieldFilterEditPanel.Size = new System.Drawing.Size(569, 28);
            fieldFilterEditPanel.TabIndex = 7;
            // 
            // fieldFilterSaveButton
            // 
            fieldFilterSaveButton.AutoSize = true;
            fieldFilterSaveButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            fieldFilterSaveButton.Dock = System.Windows.Forms.DockStyle.Right;
            fieldFilterSaveButton.Location = new System.Drawing.Point(527, 0);
            fieldFilterSaveButton.Margin = new System.Windows.Forms.Padding(2);
            fieldFilterSaveButton.Name = "fieldFilterSaveButton";
            fieldFilterSaveButton.Size = new System.Drawing.Size(42, 28);
            fieldFilterSaveButton.TabIndex = 7;
            fieldFilterSaveButton.Text = "Save";
            fieldFilterSaveButton.UseVisualStyleBackColor = true;
            fieldFilterSaveButton.Click += SaveFieldFilterEditing;
            // 
            // fieldFilterValuePanel
            // 
            fieldFilterValuePanel.Location = new System.Drawing.Point(236, 0);
            fieldFilterValuePanel.Margin = new System.Windows.Forms.Padding(2);
            fieldFilterValuePanel.Name = "fieldFilterValuePanel";
            fieldFilterValuePanel.Size = new System.Drawing.Size(309, 28);
            fieldFilterValuePanel.TabIndex = 10;
            // 
            // fieldFilterOperatorComboBox
            // 
            fieldFilterOperatorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldFilterOperatorComboBox.FormattingEnabled = true;
            fieldFilterOperatorComboBox.Location = new System.Drawing.Point(119, 4);
            fieldFilterOperatorComboBox.Margin = new System.Windows.Forms.Padding(2);
            fieldFilterOperatorComboBox.Name = "fieldFilterOperatorComboBox";
            fieldFilterOperatorComboBox.Size = new System.Drawing.Size(114, 21);
            fieldFilterOperatorComboBox.TabIndex = 9;
            // 
            // fieldFilterCancelButton
            // 
            fieldFilterCancelButton.AutoSize = true;
            fieldFilterCancelButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            fieldFilterCancelButton.Dock = System.Windows.Forms.DockStyle.Right;
            fieldFilterCancelButton.Location = new System.Drawing.Point(477, 0);
            fieldFilterCancelButton.Margin = new System.Windows.Forms.Padding(2);
            fieldFilterCancelButton.Name = "fieldFilterCancelButton";
            fieldFilterCancelButton.Size = new System.Drawing.Size(50, 28);
            fieldFilterCancelButton.TabIndex = 8;
            fieldFilterCancelButton.Text = "Cancel";
            fieldFilterCancelButton.UseVisualStyleBackColor = true;
            fieldFilterCancelButton.Click += CancelFilterEditing;
            // 
            // fieldFilterFieldComboBox
            // 
            fieldFilterFieldComboBox.DataSource = null;
            fieldFilterFieldComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldFilterFieldComboBox.FormattingEnabled = true;
            fieldFilterFieldComboBox.Location = new System.Drawing.Point(2, 5);
            fieldFilterFieldComboBox.Margin = new System.Windows.Forms.Padding(2);
            fieldFilterFieldComboBox.Name = "fieldFilterFieldComboBox";
            fieldFilterFieldComboBox.Size = new System.Drawing.Size(114, 21);
            fieldFilterFieldComboBox.TabIndex = 0;
            fieldFilterFieldComboBox.SelectedIndexChanged += FieldComboBox_SelectedIndexChanged;
            // 
            // logicFilterEditPanel
            // 
            logicFilterEditPanel.Controls.Add(logicFilterSaveButton);
            logicFilterEditPanel.Controls.Add(logicFilterCancelButton);
            logicFilterEditPanel.Controls.Add(logicFilterTextBox);
            logicFilterEditPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            logicFilterEditPanel.Location = new System.Drawing.Point(92, 308);
            logicFilterEditPanel.Margin = new System.Windows.Forms.Padding(2);
            logicFilterEditPanel.Name = "logicFilterEditPanel";
            logicFilterEditPanel.Size = new System.Drawing.Size(569, 28);
            logicFilterEditPanel.TabIndex = 8;
            // 
            // logicFilterSaveButton
            // 
            logicFilterSaveButton.AutoSize = true;
            logicFilterSaveButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            logicFilterSaveButton.Dock = System.Windows.Forms.DockStyle.Right;
            logicFilterSaveButton.Location = new System.Drawing.Point(477, 0);
            logicFilterSaveButton.Margin = new System.Windows.Forms.Padding(2);
            logicFilterSaveButton.Name = "logicFilterSaveButton";
            logicFilterSaveButton.Size = new System.Drawing.Size(42, 28);
            logicFilterSaveButton.TabIndex = 5;
            logicFilterSaveButton.Text = "Save";
            logicFilterSaveButton.UseVisualStyleBackColor = true;
            logicFilterSaveButton.Click += SaveLogicFilterEditing;
            // 
            // logicFilterCancelButton
            // 
            logicFilterCancelButton.AutoSize = true;
            logicFilterCancelButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            logicFilterCancelButton.Dock = System.Windows.Forms.DockStyle.Right;
            logicFilterCancelButton.Location = new System.Drawing.Point(519, 0);
            logicFilterCancelButton.Margin = new System.Windows.Forms.Padding(2);
            logicFilterCancelButton.Name = "logicFilterCancelButton";
            logicFilterCancelButton.Size = new System.Drawing.Size(50, 28);
            logicFilterCancelButton.TabIndex = 6;
            logicFilterCancelButton.Text = "Cancel";
            logicFilterCancelButton.UseVisualStyleBackColor = true;
            logicFilterCancelButton.Click += CancelFilterEditing;
            // 
            // logicFilterTextBox
            // 
            logicFilterTextBox.Location = new System.Drawing.Point(2, 4);
            logicFilterTextBox.Margin = new System.Windows.Forms.Padding(2);
            logicFilterTextBox.Name = "logicFilterTextBox";
            logicFilterTextBox.Size = new System.Drawing.Size(544, 20);
            logicFilterTextBox.TabIndex = 0;
            // 
            // mainButtonsPanel
            // 
            mainButtonsPanel.Controls.Add(updateButton);
            mainButtonsPanel.Controls.Add(cancelButton);
            mainButtonsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            mainButtonsPanel.Location = new System.Drawing.Point(92, 340);
            mainButtonsPanel.Margin = new System.Windows.Forms.Padding(2);
            mainButtonsPanel.Name = "mainButtonsPanel";
            mainButtonsPanel.Size = new System.Drawing.Size(569, 28);
            mainButtonsPanel.TabIndex = 9;
            // 
            // updateButton
            // 
            updateButton.AutoSize = true;
            updateButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            updateButton.Dock = System.Windows.Forms.DockStyle.Right;
            updateButton.Location = new System.Drawing.Point(467, 0);
            updateButton.Margin = new System.Windows.Forms.Padding(2);
            updateButton.Name = "updateButton";
            updateButton.Size = new System.Drawing.Size(52, 28);
            updateButton.TabIndex = 3;
            updateButton.Text = "Update";
            updateButton.UseVisualStyleBackColor = true;
            updateButton.Click += UpdateButton_Click;
            // 
            // cancelButton
            // 
            cancelButton.AutoSize = true;
            cancelButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            cancelButton.Dock = System.Windows.Forms.DockStyle.Right;
            cancelButton.Location = new System.Drawing.Point(519, 0);
            cancelButton.Margin = new System.Windows.Forms.Padding(2);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(50, 28);
            cancelButton.TabIndex = 4;
            cancelButton.Text = "Cancel";
            cancelButton.UseVisualStyleBackColor = true;
            cancelButton.Click += CancelButton_Click;
            // 
            // filtersListView
            // 
            filtersListView.Dock = System.Windows.Forms.DockStyle.Fill;
            filtersListView.Location = new System.Drawing.Point(92, 114);
            filtersListView.Margin = new System.Windows.Forms.Padding(2);
            filtersListView.Name = "filtersListView";
            filtersListView.Size = new System.Drawing.Size(569, 158);
            filtersListView.TabIndex = 10;
            filtersListView.UseCompatibleStateImageBehavior = false;
            filtersListView.SelectedIndexChanged += ReportFiltersListView_SelectedIndexChanged;
            filtersListView.DoubleClick += ReportFiltersListView_DoubleClick;
            // 
            // lblTempFilters
            // 
            lblTempFilters.AutoSize = true;
            lblTempFilters.Location = new System.Drawing.Point(93, 0);
            lblTempFilters.Name = "lblTempFilters";
            lblTempFilters.Size = new System.Drawing.Size(0, 13);
            lblTempFilters.TabIndex = 11;
            // 
            // addFilterDropDownMenuButton
            // 
            addFilterDropDownMenuButton.Image = Properties.Resources.Add_16;
            addFilterDropDownMenuButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            addFilterDropDownMenuButton.Location = new System.Drawing.Point(2, 2);
            addFilterDropDownMenuButton.Margin = new System.Windows.Forms.Padding(2);
            addFilterDropDownMenuButton.Menu = addFilterContextMenuStrip;
            addFilterDropDownMenuButton.Name = "addFilterDropDownMenuButton";
            addFilterDropDownMenuButton.Size = new System.Drawing.Size(29, 24);
            addFilterDropDownMenuButton.TabIndex = 31;
            addFilterDropDownMenuButton.UseVisualStyleBackColor = true;
            addFilterDropDownMenuButton.EnabledChanged += addFilterDropDownMenuButton_EnabledChanged;
            // 
            // ReportEditingUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(mainTableLayoutPanel);
            Margin = new System.Windows.Forms.Padding(2);
            Name = "ReportEditingUserControl";
            Size = new System.Drawing.Size(747, 390);
            mainTableLayoutPanel.ResumeLayout(false);
            mainTableLayoutPanel.PerformLayout();
            showPanel.ResumeLayout(false);
            standardDateFilterPanel.ResumeLayout(false);
            standardDateFilterPanel.PerformLayout();
            filtersPanel.ResumeLayout(false);
            filtersPanel.PerformLayout();
            addFilterContextMenuStrip.ResumeLayout(false);
            fieldFilterEditPanel.ResumeLayout(false);
            fieldFilterEditPanel.PerformLayout();
            logicFilterEditPanel.ResumeLayout(false);
            logicFilterEditPanel.PerformLayout();
            mainButtonsPanel.ResumeLayout(false);
            mainButtonsPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
