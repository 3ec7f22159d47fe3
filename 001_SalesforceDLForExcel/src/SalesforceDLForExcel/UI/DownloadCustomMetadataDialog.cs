/*
 * Lets the user pick a custom metadata type, downloads its records and writes them to an Excel
 * worksheet as a table. The combo box lists entries from the provider's "CustomObject" names that
 * end in "__mdt". The Download click stores the chosen type and the new-sheet choice in fields,
 * then starts the read worker. ReadMetadataCompleted then uses those fields. It splits the
 * returned items into records and the type's object definition, and builds a table with Name,
 * Label and one typed column per field. It then picks or creates the sheet, saves the sheet
 * settings and hands the table to ExcelClass.
 */
using SalesforceDLForExcel.SFDCMetadata;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel.UI
{
    public class DownloadCustomMetadataDialog : CustomMetadataDialogBase
    {
        /// <summary>
        /// Placeholder used as both key and display text, added only when the provider or its item
        /// map is null.
        /// </summary>
        private const string NO_CUSTOM_METADATA_TYPE = "No custom metadata type found";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox openNewSheetCheckBox;
        private System.Windows.Forms.Label customMetadataTypesLabel;
        private System.Windows.Forms.ComboBox customMetadataTypesComboBox;
        private System.Windows.Forms.Button downloadButton;
        private System.Windows.Forms.Button cancelButton;
        private StatusStrip _mStatusStrip;
        private ToolStripProgressBar _mToolStripProgressBar;
        private ToolStripStatusLabel _mProgressLabel;

        protected override ToolStripProgressBar MToolStripProgressBar
        {
            get
            {
                return this._mToolStripProgressBar;
            }
            set
            {
                this._mToolStripProgressBar = value;
            }
        }

        protected override ToolStripStatusLabel MProgressLabel
        {
            get
            {
                return this._mProgressLabel;
            }
            set
            {
                this._mProgressLabel = value;
            }
        }
        /// <summary>
        /// The content type stored here is written into the document properties by
        /// ReadMetadataCompleted, just before the table is written.
        /// </summary>
        public DownloadCustomMetadataDialog(string type)
        {
            InitializeComponent();
            sheetSettings.ContentType = type;
        }

        /// <summary>
        /// Starts the metadata fetch on a background worker, so the form can show before it
        /// returns.
        /// </summary>
        private void DownloadMetadataDialog_Load(object sender, EventArgs e)
        {
            this.getMetadataBackgroundWorker.RunWorkerAsync();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.CancelButton_Click(sender, e);
        }

        /// <summary>
        /// Both fields are read later by ReadMetadataCompleted, so they are captured here on the UI
        /// thread before the worker starts. SelectedValue is null when nothing is selected.
        /// </summary>
        private void downloadButton_Click(object sender, EventArgs e)
        {
            this.createNewSheet = openNewSheetCheckBox.Checked;
            _customMetadataType = this.customMetadataTypesComboBox.SelectedValue as string;
            if (_customMetadataType != null && _metaDataProvider.MetaDataItems.ContainsKey("CustomMetadata"))
            {
                // Example: "Region__mdt" becomes "Region", so records listed as "Region.East"
                // match the prefix "Region.". When none match, the message is shown but the read
                // is still started.
                string type = _customMetadataType.Replace("__mdt", "");
                List<string> types = _metaDataProvider.MetaDataItems["CustomMetadata"].Where(o => o.StartsWith(type + ".")).ToList();
                if (!types.Any())
                    ReflectLongOperation($"No record of selected custom metadata type found.", 100, 100, false, false, true);
                this.readMetadataBackgroundWorker.RunWorkerAsync();
            }
            else
                ReflectLongOperation($"No custom metadata records found.", 100, 100, false, false, true);

        }

        protected override void ReadMetadataCompleted(Metadata[] mdInfo)
        {
            // A null result is treated as empty, giving a table with only the Name and Label
            // columns and no rows.
            if (mdInfo == null)
                mdInfo = new Metadata[0];
            List<CustomMetadata> cmt = new List<CustomMetadata>();
            var metaData = new SFDCMetadata.CustomObject();
            this.ReflectLongOperation("Parsing custom metadata records...", 100, 100, true, true, false);
            foreach (Metadata md in mdInfo)
            {
                var objType = md.GetType();

                // The exact type comparison means subclass instances match neither branch and are
                // skipped.
                if (objType == typeof(CustomMetadata))
                {
                    cmt.Add(md as CustomMetadata);
                }
                else if (objType == typeof(CustomObject))
                {
                    metaData = md as CustomObject;
                }
            }
            DataTableMetadata dt = new DataTableMetadata();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Label", typeof(string));
            foreach (CustomField md in metaData != null ? metaData.fields ?? new CustomField[0] : new CustomField[0])
            {
                Type columnType = typeof(string);
                switch (md.type)
                {
                    case FieldType.Checkbox:
                        columnType = typeof(bool);
                        break;
                    case FieldType.Date:
                    case FieldType.DateTime:
                        columnType = typeof(DateTime);
                        break;
                    case FieldType.Number:
                    case FieldType.Percent:
                        columnType = typeof(decimal);
                        break;
                    case FieldType.Currency:
                    case FieldType.Email:
                    case FieldType.Phone:
                    case FieldType.MultiselectPicklist:
                    case FieldType.Text:
                    case FieldType.TextArea:
                    case FieldType.LongTextArea:
                    case FieldType.Html:
                    case FieldType.Url:
                    case FieldType.EncryptedText:
                    case FieldType.Summary:
                    case FieldType.Hierarchy:
                    case FieldType.File:
                    case FieldType.MetadataRelationship:
                    default:
                        columnType = typeof(string);
                        break;
                }
                dt.Columns.Add(md.fullName, columnType);
            }
            try
            {
                foreach (CustomMetadata md in cmt)
                {
                    DataRowMetadata row = dt.NewRow();
                    // Strips the type prefix from the record name. With type "Region__mdt", the
                    // prefix is "Region.", so "Region.East" gives "East". Replace removes every
                    // occurrence of the prefix, not only the leading one.
                    string name = md.fullName.Replace(_customMetadataType.Replace("__mdt", ".") , "");
                    var rowValues = new List<object>
                        {
                            name,
                            md.label
                        };
                    // One entry per column: a value goes into its field's column by name, one with
                    // no column is left out, and a column the record has no value for stays empty.
                    rowValues.AddRange(new object[dt.Columns.Count - 2]);
                    if (md.values != null && md.values.Any())
                    {
                        foreach (CustomMetadataValue cmv in md.values)
                        {
                            object value = null;
                            CustomField cfield = metaData.fields?.FirstOrDefault(o => o.fullName != null && o.fullName == cmv.field);
                            if (cfield != null)
                            {
                                switch (cfield.type)
                                {
                                    case FieldType.Checkbox:
                                    case FieldType.Date:
                                    case FieldType.DateTime:
                                    case FieldType.Number:
                                    case FieldType.Percent:
                                        // The raw value is kept so the typed column converts it
                                        // when ItemArray is set. A value the column cannot convert
                                        // makes that assignment throw, and the catch below handles
                                        // it.
                                        value = cmv.value;
                                        break;
                                    case FieldType.Currency:
                                    case FieldType.Email:
                                    case FieldType.Phone:
                                    case FieldType.MultiselectPicklist:
                                    case FieldType.Text:
                                    case FieldType.TextArea:
                                    case FieldType.LongTextArea:
                                    case FieldType.Html:
                                    case FieldType.Url:
                                    case FieldType.EncryptedText:
                                    case FieldType.Summary:
                                    case FieldType.Hierarchy:
                                    case FieldType.File:
                                    case FieldType.MetadataRelationship:
                                    default:
                                        value = cmv.value != null ? cmv.value.ToString() : null;
                                        break;
                                }
                            }
                            else
                            {
                                value = cmv.value != null ? cmv.value.ToString() : null;
                            }
                            // IndexOf gives -1 when no column has that name. Requiring an index
                            // above 1 also stops a field named "Name" or "Label" from overwriting
                            // the first two columns.
                            int column = dt.Columns.IndexOf(cmv.field);
                            if (column > 1)
                                rowValues[column] = value;
                        }
                    }
                    // ItemArray fills columns by position; a null entry leaves its column empty.
                    row.ItemArray = rowValues.ToArray();
                    dt.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                // A parse failure is shown and logged, and nothing is written to the sheet.
                ReflectLongOperation("Parsing translatable terms from Metadata failed. Please try again", 100, 100, false, false, true);
                Logger.WriteExceptionInfo(ex);
                return;
            }
            this.ReflectLongOperation("Populating worksheet data...", 100, 100, true, true, false);
            // Prefix plus a fourteen-digit local timestamp; it is also the base name passed to
            // SetUniqueSheetName for a new sheet.
            dt.TableName = $"{Ribbon1.metadataInfoCMT.SheetPrefix}{DateTime.Now.ToString("yyyyMMddHHmmss")}";
            // When the box is unchecked, no sheet is created here and the table goes to whatever
            // Worksheet already refers to.
            if (createNewSheet)
            {
                try
                {
                    // Edit mode is left first because, as the message below says, a cell in edit
                    // mode can make adding a sheet fail.
                    ThisAddIn.ExitEditMode();
                    Worksheet = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();

                    Worksheet.Name = Salesforce.SetUniqueSheetName(dt.TableName);
                }
                catch (Exception ex)
                {
                    Logger.WriteLogWithMessageBox($"An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not in edit mode (cursor blinking inside a cell) or locked for editing.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    Logger.WriteExceptionInfo(ex);
                    // On failure the controls are reset and nothing is written.
                    SetFormControlsState(false, false);
                    return;
                }
            }
            // An empty result still gets a warning and then writes the header-only table. The
            // warning is skipped if the form's handle does not exist.
            if (dt.Rows.Count == 0 && this.IsHandleCreated) Logger.WriteLogWithMessageBox("No records found.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
            documentProperties.SetSheetSettings(this.sheetSettings);
            // Settings are saved before the table is written. CloseForm runs only after the write
            // and the error check.
            ExcelClass.CustomMetadataTableToWorkSheet(dt, Worksheet, _customMetadataType);
                
            ReflectLongOperation("Download custom metadata finished.", 100, 100, false, false, true);
            CheckMetadataErrors(null);
            CloseForm();
        }

        protected override void BindCustomMetadataTypes()
        {
            BindingList<KeyValuePair<string, string>> types = new BindingList<KeyValuePair<string, string>>();
            if (_metaDataProvider != null && _metaDataProvider.MetaDataItems != null)
            {
                List<string> types1;
                if (_metaDataProvider.MetaDataItems.TryGetValue("CustomObject", out types1) && types1 != null && types1.Any())
                {
                    foreach (string type in types1)
                    {
                        if (type.EndsWith("__mdt")) types.Add(new KeyValuePair<string, string>(type, type.Replace("__mdt", "").Replace("_", " ")));
                    }
                }
            }
            else types.Add(new KeyValuePair<string, string>(NO_CUSTOM_METADATA_TYPE, NO_CUSTOM_METADATA_TYPE));
            // Invoke runs the binding on the form's thread. Without a window handle the combo box
            // is left unbound.
            if (this.IsHandleCreated)
                this.Invoke(new Action(() =>
                {
                    customMetadataTypesComboBox.DataSource = types;
                    customMetadataTypesComboBox.ValueMember = "Key";
                    customMetadataTypesComboBox.DisplayMember = "Value";
                }
                ));
        }

        /// <summary>
        /// Calls from another thread re-enter through Invoke. The Cancel button is not touched, so
        /// it stays usable during an operation.
        /// </summary>
        protected override void SetFormControls(bool isOperationGoing)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => { SetFormControls(isOperationGoing); }));
                return;
            }

            this.customMetadataTypesComboBox.Enabled = !isOperationGoing;
            this.openNewSheetCheckBox.Enabled = !isOperationGoing;
            this.downloadButton.Enabled = !isOperationGoing;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout and wires the Load and Click handlers. AcceptButton and CancelButton
        /// map Enter to Download and Esc to Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadCustomMetadataDialog));
            this.openNewSheetCheckBox = new System.Windows.Forms.CheckBox();
            this.customMetadataTypesLabel = new System.Windows.Forms.Label();
            this.customMetadataTypesComboBox = new System.Windows.Forms.ComboBox();
            this.downloadButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this._mStatusStrip = new System.Windows.Forms.StatusStrip();
            this._mToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this._mProgressLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this._mStatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // openNewSheetCheckBox
            // 
            this.openNewSheetCheckBox.AutoSize = true;
            this.openNewSheetCheckBox.Location = new System.Drawing.Point(147, 49);
            this.openNewSheetCheckBox.Margin = new System.Windows.Forms.Padding(2);
            this.openNewSheetCheckBox.Name = "openNewSheetCheckBox";
            this.openNewSheetCheckBox.Size = new System.Drawing.Size(108, 17);
            this.openNewSheetCheckBox.TabIndex = 7;
            this.openNewSheetCheckBox.Text = "Open new sheet";
            this.openNewSheetCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.openNewSheetCheckBox.UseVisualStyleBackColor = true;
            // 
            // customMetadataTypesLabel
            // 
            this.customMetadataTypesLabel.AutoSize = true;
            this.customMetadataTypesLabel.Location = new System.Drawing.Point(7, 13);
            this.customMetadataTypesLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.customMetadataTypesLabel.Name = "customMetadataTypesLabel";
            this.customMetadataTypesLabel.Size = new System.Drawing.Size(120, 13);
            this.customMetadataTypesLabel.TabIndex = 9;
            this.customMetadataTypesLabel.Text = "Custom Metadata Type:";
            // 
            // customMetadataTypesComboBox
            // 
            this.customMetadataTypesComboBox.FormattingEnabled = true;
            this.customMetadataTypesComboBox.Location = new System.Drawing.Point(147, 11);
            this.customMetadataTypesComboBox.Margin = new System.Windows.Forms.Padding(2);
            this.customMetadataTypesComboBox.Name = "customMetadataTypesComboBox";
            this.customMetadataTypesComboBox.Size = new System.Drawing.Size(261, 21);
            this.customMetadataTypesComboBox.TabIndex = 8;
            // 
            // downloadButton
            // 
            this.downloadButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.downloadButton.Location = new System.Drawing.Point(245, 80);
            this.downloadButton.Margin = new System.Windows.Forms.Padding(2);
            this.downloadButton.Name = "downloadButton";
            this.downloadButton.Size = new System.Drawing.Size(81, 29);
            this.downloadButton.TabIndex = 11;
            this.downloadButton.Text = "Download";
            this.downloadButton.UseVisualStyleBackColor = true;
            this.downloadButton.Click += new System.EventHandler(this.downloadButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(330, 80);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(2);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(78, 29);
            this.cancelButton.TabIndex = 10;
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
            this._mStatusStrip.Location = new System.Drawing.Point(0, 123);
            this._mStatusStrip.Name = "_mStatusStrip";
            this._mStatusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this._mStatusStrip.Size = new System.Drawing.Size(419, 22);
            this._mStatusStrip.SizingGrip = false;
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
            this._mProgressLabel.Size = new System.Drawing.Size(80, 17);
            this._mProgressLabel.Text = "ProgressLabel";
            // 
            // DownloadCustomMetadataDialog
            // 
            this.AcceptButton = this.downloadButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(419, 145);
            this.Controls.Add(this._mStatusStrip);
            this.Controls.Add(this.downloadButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.customMetadataTypesLabel);
            this.Controls.Add(this.customMetadataTypesComboBox);
            this.Controls.Add(this.openNewSheetCheckBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DownloadCustomMetadataDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Download Custom Metadata";
            this.Load += new System.EventHandler(this.DownloadMetadataDialog_Load);
            this._mStatusStrip.ResumeLayout(false);
            this._mStatusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
