/*
 * Lets the user pick a metadata kind from a list of MetadataInfo entries and, for objects and
 * picklists, a single object or value set, then writes that metadata into an Excel sheet. Choosing
 * a kind runs getMetadataBackgroundWorker, whose GetMetadataItems fills
 * _metaDataProvider.MetaDataItems with item names; BindCustomMetadataTypes then turns those names
 * into the second combo's entries. Download copies the choices into sheetSettings and runs
 * readMetadataBackgroundWorker; ReadMetadata narrows the names to the selection, and
 * ReadMetadataCompleted sends the result to a per-type Process method that fills a DataTable and
 * returns instruction rows. The table is then written to the active or a new worksheet, and the
 * form closes. metadataIndex, sheetSettings and _customMetadataType are shared by all these steps
 * and must describe the same selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.SFDCMetadata;
using Metadata = SalesforceDLForExcel.SFDCMetadata.Metadata;
using ListView = SalesforceDLForExcel.SFDCMetadata.ListView;
using DataTable = System.Data.DataTable;
using Action = System.Action;

namespace SalesforceDLForExcel.UI
{
	public partial class DownloadValidationRulesDialog : CustomMetadataDialogBase
	{
		/// <summary>
		/// Built once in the constructor from the DisplayName of the entry selected at that moment;
		/// shown as the status text when no items exist and as the only second-combo entry when the
		/// provider has no item list.
		/// </summary>
		protected string noMetadataFoundMessage;
		/// <summary>
		/// Index into metadataInfo of the current kind; every step below reads
		/// metadataInfo[metadataIndex], so it must stay within the array's bounds.
		/// </summary>
		protected int metadataIndex;

		/// <summary>
		/// Hands the designer-created progress bar to the base class through its overridable
		/// property.
		/// </summary>
		protected override ToolStripProgressBar MToolStripProgressBar
		{
			get => _mToolStripProgressBar;
			set => _mToolStripProgressBar = value;
		}

		/// <summary>
		/// Hands the designer-created status label to the base class in the same way as the
		/// progress bar.
		/// </summary>
		protected override ToolStripStatusLabel MProgressLabel
		{
			get => _mProgressLabel;
			set => _mProgressLabel = value;
		}

		/// <summary>
		/// Starts as an empty array; the constructors replace it, and Load binds it as the
		/// DataSource of comboBoxObjectType.
		/// </summary>
		protected MetadataInfo[] metadataInfo = new MetadataInfo[] { };

		/// <summary>
		/// InitializeComponent runs first so the controls exist; selectedIndex must be a valid
		/// index into info, otherwise building the message throws IndexOutOfRangeException.
		/// </summary>
		public DownloadValidationRulesDialog(MetadataInfo[] info, int selectedIndex = 0)
		{
			InitializeComponent();
			metadataInfo = info;
			metadataIndex = selectedIndex;
			noMetadataFoundMessage = string.Format("No {0} found.", metadataInfo[metadataIndex].DisplayName);
			sheetSettings.ContentType = metadataInfo[metadataIndex].ContentType;
		}

        /// <summary>
        /// metadataIndex keeps its default of 0 here, which addresses the one element wrapped into
        /// the array.
        /// </summary>
        public DownloadValidationRulesDialog(MetadataInfo info)
        {
            InitializeComponent();
            metadataInfo = new MetadataInfo[] { info };
            noMetadataFoundMessage = string.Format("No {0} found.", metadataInfo[metadataIndex].DisplayName);
            sheetSettings.ContentType = info.ContentType;
        }

        /// <summary>
        /// Does not call InitializeComponent and leaves metadataInfo as the empty array.
        /// </summary>
        protected DownloadValidationRulesDialog()
			: base()
		{
		}

		#region Control_Events

		/// <summary>
		/// Setting SelectedIndex raises SelectedIndexChanged, but the handler ignores it while
		/// formLoaded is false, so no fetch starts during Load.
		/// </summary>
		private void DownloadValidationRulesDialog_Load(object sender, EventArgs e)
		{
			comboBoxObjectType.DataSource = metadataInfo;
			comboBoxObjectType.ValueMember = "TypeName";
			comboBoxObjectType.DisplayMember = "DisplayName";
			comboBoxObjectType.SelectedIndex = metadataIndex;
			// The checkbox shows the saved boolean style: checked only when the sheet settings ask
			// for Checkbox controls.
			checkBoxUseCheckboxes.Checked = sheetSettings.BooleanControlType == ControlType.Checkbox;
			sheetSettings.ContentType = metadataInfo[metadataIndex].ContentType;
			// BeginInvoke queues this on the UI thread to run after Load has returned, so
			// formLoaded is set and the first fetch for the preselected kind runs exactly once,
			// outside the Load handler.
			BeginInvoke(new MethodInvoker(() =>
			{
				formLoaded = true;
				comboBoxObjectType_SelectedIndexChanged(this, null);
			}));
		}

        #endregion

        /// <summary>
        /// Standard object fields that users can modify.
        /// </summary>
        public static readonly string[] StandardObjectModifyableFields =
        {
            "description",
            "inlineHelpText",
            "trackFeedHistory"
        };

        #region UI_Events

        /// <summary>
        /// Hands the click to the base class's own cancel handler.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            CancelButton_Click(sender, e);
        }

        /// <summary>
        /// Captures every UI choice into fields and sheetSettings before the worker starts, because
        /// the read path uses these values and not the controls.
        /// </summary>
        private void downloadButton_Click(object sender, EventArgs e)
		{
			createNewSheet = openNewSheetCheckBox.Checked;
            sheetSettings.BooleanControlType = checkBoxUseCheckboxes.Checked ? ControlType.Checkbox : ControlType.Text;
			// SelectedValue is null when nothing is selected, and the "< all objects >" entry
			// yields an empty string; both reach the reading code as the object selection.
			_customMetadataType = customMetadataTypesComboBox.SelectedValue as string;
			sheetSettings.CustomMetadataType = _customMetadataType; 

            // The read runs only when the item fetch left a key for the selected type name;
            // otherwise the not-found message is shown with the progress bar full and nothing is
            // read.
            if (_metaDataProvider.MetaDataItems.ContainsKey(metadataInfo[metadataIndex].TypeName))
			{
				readMetadataBackgroundWorker.RunWorkerAsync();
			}
			else
			{
				ReflectLongOperation(noMetadataFoundMessage, 100, 100, false, false, true);
			}
		}

		/// <summary>
		/// Does nothing until formLoaded is true; afterwards it updates metadataIndex to the new
		/// combo position in the same expression that reads the type name.
		/// </summary>
		private void comboBoxObjectType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (formLoaded)
			{
				string typeName = metadataInfo[metadataIndex = comboBoxObjectType.SelectedIndex].TypeName;
				// The object or picklist chooser appears only for CustomObject and the three
				// picklist kinds; every other kind always reads all of its items.
				customMetadataTypesLabel.Visible = customMetadataTypesComboBox.Visible =
					typeName == "CustomObject" || IsPicklistMetadataType(typeName);

				sheetSettings.ContentType = metadataInfo[metadataIndex].ContentType;
				// StandardValueSet hides the checkbox option because its values are written with
				// ControlType.None regardless of the setting.
				checkBoxUseCheckboxes.Visible = typeName != "StandardValueSet";
				customMetadataTypesLabel.Text = typeName == "StandardValueSet" ? "Picklist" : "Object";

				// The worker is started and WaitWorkerFinished is called inside the wait-cursor
				// scope, so the cursor is restored only when that call returns; RunWorkerAsync
				// throws InvalidOperationException if the same worker is still busy.
				using (new WaitCursor())
				{
					getMetadataBackgroundWorker.RunWorkerAsync();
					WaitWorkerFinished();
				}
			}
		}
        #endregion

        /// <summary>
        /// A null result is replaced with an empty array, so the Process methods see an empty list,
        /// add no columns, and still return their instruction rows.
        /// </summary>
        protected override void ReadMetadataCompleted(Metadata[] mdInfo)
		{
			if (mdInfo == null)
				mdInfo = new Metadata[0];

			var dt = new DataTableMetadata();
			ReflectLongOperation("Parsing records...", 100, 100, true, true, false);
			
			// Keeps only items of the selected kind's MetadataType; Flow also needs its
			// FlowDefinition items, which ProcessFlow looks up in the list it receives.
			var metadata = MetadataInfo.FilterMetadata(mdInfo, metadataInfo[metadataIndex].MetadataType);
			object[,] exampleSheet = null;
			// A type name with no case leaves exampleSheet null, so nothing is written but the
			// finish message and form close below still run.
			switch (metadataInfo[metadataIndex].TypeName)
			{
				case "ValidationRule":
					{
						exampleSheet = ProcessValidationRule(metadata, dt);
						break;
					}
				case "Flow":
					{
						exampleSheet = ProcessFlow(metadata, dt);
						break;
					}
				case "WorkflowRule":
					{
						exampleSheet = ProcessWorkflowRule(metadata, dt);
						break;
					}
				case "RestrictionRule":
					{
						exampleSheet = ProcessRestrictionRule(metadata, dt);
						break;
					}
				case "GlobalValueSet":
					{
                        exampleSheet = ProcessGlobalValueSet(metadata, dt);
						break;
					}
				case "CustomField":
					{
						exampleSheet = ProcessCustomField(metadata, dt);
						break;
					}
				case "StandardValueSet":
					{
						exampleSheet = ProcessStandardValueSet(metadata, dt);
						break;
					}
				case "CustomObject":
					{
						exampleSheet = ProcessObjectFields(metadata, dt);
						break;
					}
				case "ListView":
					{
						exampleSheet = ProcessListViews(metadata, dt);
						break;
					}
			}

			if (exampleSheet != null)
			{
				// PrepareWorksheetData returns false only when creating a new sheet failed, in
				// which case nothing is written.
				if (PrepareWorksheetData(dt))
				{
					Range startRange = Worksheet.Range[string.Format("A{0}", GetHeaderRow())];
					documentProperties.SetSheetSettings(sheetSettings);
					// The fourth argument is true for every kind except Flow; the control type is
					// Text for CustomObject, None for StandardValueSet and the user's choice
					// otherwise; the last argument is 2 for CustomObject and -1 for the rest.
					ExcelClass.FillWorksheet(dt, startRange, exampleSheet,
						metadataInfo[metadataIndex].TypeName != "Flow",
						metadataInfo[metadataIndex].TypeName == "CustomObject" ? ControlType.Text :
						    metadataInfo[metadataIndex].TypeName == "StandardValueSet" ? ControlType.None : sheetSettings.BooleanControlType,
						GetHeaderRow(),
						metadataInfo[metadataIndex].TypeName == "CustomObject" ? 2 : -1);

					// PrepareWorksheetData adds a placeholder row to an empty table, so this count
					// check does not by itself skip an empty download;
					// PopulatePicklistValidationRule then returns early because no
					// errorDisplayField column was created.
					if (metadataInfo[metadataIndex].TypeName == "ValidationRule" && dt.Rows.Count > 0)
					{
						PopulatePicklistValidationRule(dt, Worksheet, startRange);
					}
				}
			}

			// Runs whether or not a sheet was written: reports completion, reports errors gathered
			// in metadataErrors (for example by ProcessObjectFields), then closes the dialog.
			ReflectLongOperation("Download records finished.", 100, 100, false, false, true);
			CheckMetadataErrors();
			CloseForm();
		}

		/// <summary>
		/// Builds the second combo's entries from the fetched item names of the selected kind as
		/// Key/Value pairs; an empty list results when the provider has no entry for that kind.
		/// </summary>
		protected override void BindCustomMetadataTypes()
		{
			var dataSource = new BindingList<KeyValuePair<string, string>>();
			if (_metaDataProvider?.MetaDataItems != null)
			{
				_metaDataProvider.MetaDataItems.TryGetValue(metadataInfo[metadataIndex].TypeName, out var customMetadataTypes);
                if (customMetadataTypes != null && customMetadataTypes.Any())
                {
                    var typeName = metadataInfo[metadataIndex].TypeName;

                    // The empty key of "< all objects >" makes ReadMetadata take its
                    // read-everything branch for picklist kinds.
                    if (IsPicklistMetadataType(typeName))
                    {
                        dataSource.Add(new KeyValuePair<string, string>("", "< all objects >"));
                    }

                    foreach (var ct in customMetadataTypes)
                    {
                        // CustomField items look like Object.Field and are reduced to the object
                        // part, so "Account.Type" and "Account.Rating" both give "Account"; the
                        // Contains check relies on KeyValuePair value equality to keep one entry
                        // per object.
                        var val = typeName == "CustomField" ? ct.Split('.')[0] : ct;
                        var item = new KeyValuePair<string, string>(val, val);
                        if (!dataSource.Contains(item))
                            dataSource.Add(item);
                    }
                }
			}
			else
			{
				// When the provider or its item map is null, the combo holds a single entry whose
				// key and text are the not-found message.
				dataSource.Add(new KeyValuePair<string, string>(noMetadataFoundMessage, noMetadataFoundMessage));
			}

			// Binding runs through Invoke on the UI thread and is skipped entirely if the window
			// handle does not exist yet.
			if (IsHandleCreated)
				Invoke((Action)(() =>
				{
					customMetadataTypesComboBox.DataSource = dataSource;
					customMetadataTypesComboBox.ValueMember = "Key";
					customMetadataTypesComboBox.DisplayMember = "Value";

					if (!string.IsNullOrEmpty(sheetSettings.CustomMetadataType))
					{
						// FindString matches the first item whose text starts with the saved name,
						// ignoring case; with no match the combo keeps its default selection.
						var i = customMetadataTypesComboBox.FindString(sheetSettings.CustomMetadataType);
						if (i != -1)
						{
							customMetadataTypesComboBox.SelectedIndex = i;
						}
					}
				}));
		}

		/// <summary>
		/// When called from a worker thread it re-enters itself on the UI thread through Invoke and
		/// returns, so the control changes below only happen on the UI thread.
		/// </summary>
		protected override void SetFormControls(bool isOperationGoing)
		{
			if (InvokeRequired)
			{
				Invoke((Action)(() =>
				{
					SetFormControls(isOperationGoing);
				}));
				return;
			}

			customMetadataTypesComboBox.Enabled = !isOperationGoing;
			openNewSheetCheckBox.Enabled = !isOperationGoing;
			downloadButton.Enabled = !isOperationGoing;
			labelObjectType.Enabled = !isOperationGoing;
			checkBoxUseCheckboxes.Enabled = !isOperationGoing;
			// The kind selector stays disabled with a single entry even when no operation is
			// running.
			comboBoxObjectType.Enabled = !isOperationGoing && comboBoxObjectType.Items.Count > 1;
		}

		/// <summary>
		/// Cancellation is checked once, before any work; a cancel requested later in the call does
		/// not stop it.
		/// </summary>
		protected override void GetMetadataItems(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				if (worker.CancellationPending)
				{
					e.Cancel = true;
				}
				else
				{
					// Standard value sets come from the fixed MetadataAPI.StandardValueSets map
					// copied into the provider without a server request; each key overwrites any
					// existing entry of the same name.
					if (metadataInfo[metadataIndex].TypeName == "StandardValueSet")
					{
						foreach (var item in MetadataAPI.StandardValueSets)
						{
							_metaDataProvider.MetaDataItems[item.Key] = item.Value;
						}
					}
					else
					{
						var metadataToGet = new List<string>
                        {
                            metadataInfo[metadataIndex].TypeName
                        };

						// Flow also requests FlowDefinition so ProcessFlow can find each flow's
						// active version number.
						if (metadataInfo[metadataIndex].TypeName == "Flow")
							metadataToGet.Add("FlowDefinition");
						
						_metaDataProvider.GetMetadataItems(metadataToGet, new MetadataProgressState(MetadataFormState.GettingMetadataItems, worker, e));
						// A null or empty item map after the request is reported as a failed fetch
						// through the worker's progress channel instead of an exception.
						if (_metaDataProvider.MetaDataItems == null || _metaDataProvider.MetaDataItems.Any() == false)
						{
							worker.ReportProgress(0, new MetadataProgressState(MetadataFormState.GettingMetadataItemsFailed));
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Errors are checked for an expired session, reported as a failed fetch, then
				// rethrown unchanged so the caller still sees the exception.
				Salesforce.CheckSessionExpired(ex);
				worker.ReportProgress(0, new MetadataProgressState(MetadataFormState.GettingMetadataItemsFailed));
                throw;
            }
		}

		/// <summary>
		/// Resolves the single object or picklist to read; always returns true.
		/// </summary>
		protected override bool GetMetadataType()
		{
			var metadataType = metadataInfo[metadataIndex].TypeName;
			if (metadataType == "CustomObject")
			{
				// ??= keeps a name already in the settings; only when it is null is the text of
				// column A in the first row below the header used as the object name.
				sheetSettings.CustomMetadataType ??= Worksheet.Cells[GetHeaderRow() + 1, 1].Text;
			}

			// Non-object, non-picklist kinds get an empty name, which sends ReadMetadata down its
			// read-all branch.
			_customMetadataType = metadataType == "CustomObject" || IsPicklistMetadataType(metadataType)
				? sheetSettings.CustomMetadataType
				: "";

			return true;
		}

		/// <summary>
		/// Builds a map from each fetched type key (for Flow this includes FlowDefinition) to the
		/// item names to read, then hands it to the base ReadMetadata overload.
		/// </summary>
		protected override Metadata[] ReadMetadata(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e, string customMetadataType, List<string> specifiedCustomMetadata = null)
		{
			Dictionary<string, List<string>> metadata = new Dictionary<string, List<string>>();
			foreach (string metadataType in _metaDataProvider.MetaDataItems.Keys)
			{
				var typeName = metadataInfo[metadataIndex].TypeName;

				// The branch is chosen by the selected kind, not by the key, so for CustomObject
				// every key is mapped to the one chosen object name.
				if (typeName == "CustomObject")
				{
					metadata.Add(metadataType, new List<string> { customMetadataType });
				}
				else if (!string.IsNullOrEmpty(customMetadataType) && IsPicklistMetadataType(typeName))
				{
					// The trailing dot keeps similarly named objects apart: with "Account" chosen,
					// "Account.Type" is kept while "AccountX.Foo" and "Contact.Level" are dropped.
					if (typeName == "CustomField")
					{
						// customMetadataType contains the object name without a suffix
						// items contain <object_name>.<picklist_name>
						metadata.Add(metadataType, _metaDataProvider.MetaDataItems[metadataType]
							.Where(item => item.StartsWith(customMetadataType + "."))
							.ToList());
					}
					else
					{
						// GlobalValueSet & StandardValueSet
						metadata.Add(metadataType, new List<string>() { customMetadataType });
					}
				}
				else
				{
					// All names under the key are read; ToList copies them into a separate list.
					metadata.Add(metadataType, _metaDataProvider.MetaDataItems[metadataType].ToList());
				}
			}

			return ReadMetadata(metadata, worker, e);
		}

		/// <summary>
		/// The three kinds whose rows are picklist values; they get the picklist chooser, the "&lt;
		/// all objects &gt;" entry and narrowed reads.
		/// </summary>
		public static bool IsPicklistMetadataType(string typeName)
		{
			return typeName == "GlobalValueSet" || typeName == "StandardValueSet" || typeName == "CustomField";
		}

		/// <summary>
		/// Names the table with the kind's SheetPrefix followed by a fourteen-digit local
		/// timestamp, creates a new sheet when requested, and guarantees at least one data row.
		/// </summary>
		protected bool PrepareWorksheetData(DataTable dataTable)
		{
			dataTable.TableName = string.Format("{0}{1}", metadataInfo[metadataIndex].SheetPrefix,
				DateTime.Now.ToString("yyyyMMddHHmmss"));

			if (createNewSheet)
			{
				try
				{
                    ThisAddIn.ExitEditMode();
					// Leaves Excel's cell edit mode first, adds a sheet to the active workbook and
					// makes it the target; its name comes from SetUniqueSheetName applied to the
					// table name.
					Worksheet = (Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
					Worksheet.Name = Salesforce.SetUniqueSheetName(dataTable.TableName);
				}
				catch (Exception ex)
				{
					Logger.WriteLogWithMessageBox("An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not in edit mode (cursor blinking inside a cell) or locked for editing.",
						MessageBoxIcon.Warning);
					Logger.WriteExceptionInfo(ex);
					// On failure the user is warned, the controls are re-enabled, and false tells
					// the caller to skip writing.
					SetFormControlsState(false);
					return false;
				}
			}

			// An empty table gets one row with a null for each column, so the sheet still receives
			// a data row; the warning box appears only when the window handle exists.
			if (dataTable.Rows.Count == 0)
			{
				var newRow = dataTable.NewRow();

				var values = new List<object>();
				foreach (var _ in dataTable.Columns) values.Add(null);

				newRow.ItemArray = values.ToArray();
				dataTable.Rows.Add(newRow);
				if (IsHandleCreated)
				{
					Logger.WriteLogWithMessageBox("No records found.", MessageBoxIcon.Warning);
				}
			}

			return true;
		}

		/// <summary>
		/// Adds a dropdown of each object's sorted field names to the errorDisplayField cells, one
		/// range per object; it relies on rows being grouped by object, which the name-sorted
		/// ProcessValidationRule output provides.
		/// </summary>
		private void PopulatePicklistValidationRule(DataTableMetadata dataTable, Worksheet sheet, Range startCell)
		{
			try
			{
				var errorLocationColumn = dataTable.Columns["errorDisplayField"];
				if (errorLocationColumn == null)
					return;

				// The flag stays set while the validation lists are written and is cleared in
				// finally even when an error is logged.
				Salesforce.UpdatingSheet = true;

				var previousSobject = string.Empty;
				int start = 0;
                // Sheet column of errorDisplayField: the start column plus its ordinal, so ordinal
                // 3 with a table starting in column A gives column D.
                int paramListColumn = startCell.Column + errorLocationColumn.Ordinal;
                // Runs one step past the last row with an empty object name as a sentinel, so the
                // final object's group is flushed too.
                for (int i = 0; i < dataTable.Rows.Count + 1; i++)
				{
					var sobject = i < dataTable.Rows.Count ? dataTable.Rows[i]["object"] as string : string.Empty;
					if (sobject != previousSobject)
					{
						// Only the first change from the initial empty name gets here; it starts
						// the first group without writing anything.
						if (start == i)
						{
							previousSobject = sobject;
						}
						else
						{
							var fieldsInfo = Salesforce.GetObjectFields(previousSobject);
                            var fieldList = fieldsInfo == null || fieldsInfo.fields.Length == 0
								? new List<string>()
								: fieldsInfo.fields.Select(item => item.name).OrderBy(item => item).ToList();

                            // The header sits on startCell.Row and data row k on startCell.Row + k
                            // + 1; with the header on row 5 and Account in rows 0 to 2, at i = 3
                            // the range is rows 6 to 8.
                            Range validationRuleParamRange = sheet.Range[sheet.Cells[startCell.Row + start + 1, paramListColumn],
                                sheet.Cells[startCell.Row + i, paramListColumn]];

							// Each range gets a list named after the object, such as
							// "Account.Fields"; an object with no describe result gets an empty
							// list.
							ExcelClass.SetPicklist(validationRuleParamRange, fieldList, string.Format("{0}.Fields", previousSobject));

							previousSobject = sobject;
							start = i;
						}
					}
				}
			}
			catch (Exception ex)
			{
				Logger.WriteExceptionInfo(ex);
			}
			finally
			{
				Salesforce.UpdatingSheet = false;
			}
		}

		/// <summary>
		/// Writes one row per global value set value, values sorted by name, with the set name in
		/// the object column; columns are created when the first valid set is met.
		/// </summary>
		private object[,] ProcessGlobalValueSet(List<Metadata> mdInfo, DataTable dataTable)
		{
			var firstRow = false;
			var rules = mdInfo.Where(item => MetadataInfo.CheckMetadataValid(item, typeof(GlobalValueSet)))
				.OrderBy(item => item.fullName);
			foreach (GlobalValueSet rule in rules)
			{
				if (!firstRow)
				{
					firstRow = true;

					dataTable.Columns.Add("object", typeof(string));
					dataTable.Columns.Add("fullName", typeof(string));
					dataTable.Columns.Add("label", typeof(string));
					dataTable.Columns.Add("isActive", typeof(bool));
				}

				foreach (var value in rule.customValue.OrderBy(entry => entry.fullName))
				{
					var newRow = dataTable.NewRow();
					newRow.ItemArray = new object[]
					{
							rule.fullName,
							value.fullName,
							value.label,
							value.isActiveSpecified ? value.isActive : true
					};

					dataTable.Rows.Add(newRow);
				}
			}

			// Each row of the returned one-column array is one instruction line that
			// ReadMetadataCompleted passes to FillWorksheet.
			return new object[,]
			{
                { "Refresh button will re-pull all global picklists. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change." },
                { "To create new picklist values, add rows at the end of the table, select the rows and click on the Update or Update Selected button up in the XL-Connector ribbon." },
                { "You can activate/deastivate picklist values by changing the value in the 'isActive' column and clicking on Update or Update Selected button up in the XL-Connector ribbon." },
                { "IT IS NOT POSSIBLE TO DELETE PICKLIST VALUES. VALUES CAN BE ONLY DEACTIVATED." },
                { "" },
            };
		}

		/// <summary>
		/// One row per inline picklist value of each custom field; each row keeps the value and its
		/// field in Object and ObjectParent.
		/// </summary>
		private object[,] ProcessCustomField(List<Metadata> mdInfo, DataTableMetadata dataTable)
		{
			var firstRow = false;
			var rules = mdInfo.Where(item => MetadataInfo.CheckMetadataValid(item, typeof(CustomField)))
				.OrderBy(item => item.fullName);
			foreach (CustomField rule in rules)
			{
				if (!firstRow)
				{
					firstRow = true;

					dataTable.Columns.Add("object", typeof(string));
					dataTable.Columns.Add("field", typeof(string));
					dataTable.Columns.Add("fullName", typeof(string));
					dataTable.Columns.Add("label", typeof(string));
					dataTable.Columns.Add("isActive", typeof(bool));
				}

				foreach (var value in rule.valueSet.valueSetDefinition.value)
				{
					var rowMetadata = dataTable.NewRow();

                    var fullNameParts = rule.fullName.Split('.');
					// Only names with exactly one dot produce rows: "Account.Rating__c" gives
					// object "Account" and field "Rating__c", while "A.B.C" is skipped.
					if (fullNameParts.Length == 2)
					{
						rowMetadata.ItemArray = new object[]
						{
						    fullNameParts[0],
							fullNameParts[1],
							value.fullName,
							value.label,
							value.isActiveSpecified ? value.isActive : true
						};

						rowMetadata.Object = value;
						rowMetadata.ObjectParent = rule;

						// isActive is editable only for restricted value sets; for unrestricted
						// ones the cell is marked read-only.
						rowMetadata.GetCellFormat("isActive").Readonly = !rule.valueSet.restricted;

						dataTable.Rows.Add(rowMetadata);
					}
				}
			}

            return new object[,]
            {
                { "Refresh button will re-pull all custom picklists. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change." },
                { "You can modify and add new picklist entries or delete any picklist completely by removing all entries from it. You can use \"object\" column for filtering." },
                { "You cannot create new picklist. You cannot delete separate picklist values. Deleting all picklist values from a field deletes the whole field." },
                { "You cannot deactivate picklists entries marked in red." },
            };
		}

		/// <summary>
		/// One row per standard picklist value; sets are sorted by name while values keep their
		/// incoming order.
		/// </summary>
		private object[,] ProcessStandardValueSet(List<Metadata> mdInfo, DataTableMetadata dataTable)
		{
			var firstRow = false;
			var rules = mdInfo.Where(item => MetadataInfo.CheckMetadataValid(item, typeof(StandardValueSet)))
				.OrderBy(item => item.fullName);
			foreach (StandardValueSet valueSet in rules)
			{
				if (!firstRow)
				{
					firstRow = true;

					// The object column's type is taken by reflection from the fullName property's
					// type.
					dataTable.Columns.Add("object", valueSet.GetType().GetProperty("fullName").PropertyType);
					dataTable.Columns.Add("fullName", typeof(string));
					dataTable.Columns.Add("label", typeof(string));
					dataTable.Columns.Add("isActive", typeof(bool));
				}

				foreach (var value in valueSet.standardValue)
				{
					var rowMetadata = dataTable.NewRow();
					rowMetadata.ItemArray = new object[]
						{
							valueSet.fullName,
							value.fullName,
							value.label,
							value.isActiveSpecified ? value.isActive : true
                        };
					rowMetadata.Object = value;
					rowMetadata.ObjectParent = valueSet;

					// isActive is always read-only for standard values.
					rowMetadata.GetCellFormat("isActive").Readonly = true;

					dataTable.Rows.Add(rowMetadata);
				}
			}

			return new object[,]
			{
                { "Refresh button will re-pull all standard picklists. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change." },
				{ "You can modify and add new picklist entries. You can use any column for filtering." },
				{ "You cannot delete or deactivate Standard Picklist values." },
			};
		}

		/// <summary>
		/// Builds one row per field of each CustomObject, with a column per CustomField property
		/// plus object, namespacePrefix and four audit columns.
		/// </summary>
		private object[,] ProcessObjectFields(List<Metadata> mdInfo, DataTable dataTable)
		{
			var firstRow = false;

			// These fifteen properties lead in this order; all others follow alphabetically.
			var firstColumns = new[] { "fullName", "type", "defaultValue", "length", "precision", "scale", "label", "description",
				"inlineHelpText", "trackFeedHistory", "externalId", "required", "unique", "valueSet", "visibleLines"};
			var exludedColumns = new[] { "summaryFilterItems", "lookupFilter" };
			// Drops the *Specified companion properties and the two excluded ones; the companions
			// are read separately below to decide whether a value is set.
			var propList = typeof(CustomField).GetProperties()
				.Where(pi => pi.MemberType == MemberTypes.Property && !pi.Name.EndsWith("Specified") &&
							 !exludedColumns.Contains(pi.Name))
				.OrderBy(item =>
				{
					var index = Array.IndexOf(firstColumns, item.Name);
					if (index >= 0)
						return index;

					return int.MaxValue;
				})
				.ThenBy(item => item.Name)
				.ToArray();

			var namespacePrefix = string.Empty;

			var rules = mdInfo.Where(item => item is CustomObject).OrderBy(item => item.fullName);
			foreach (CustomObject obj in rules)
			{
				if (!firstRow)
				{
					firstRow = true;

					dataTable.Columns.Add("object", typeof(string));

					foreach (var pi in propList)
					{
						// Before each property column is added, a count of sixteen means object
						// plus the fifteen leading columns exist, so namespacePrefix is inserted
						// there once; after that the count is past sixteen.
						if (dataTable.Columns.Count == firstColumns.Count() + 1)
						{
							dataTable.Columns.Add("namespacePrefix", typeof(string));
						}

						// valueSet is stored as text; all other columns keep the property's own
						// type.
						dataTable.Columns.Add(pi.Name, pi.Name == "valueSet" ? typeof(string) : pi.PropertyType);
					}

					dataTable.Columns.Add("createdBy", typeof(string));
					dataTable.Columns.Add("createdDate", typeof(DateTime));
					dataTable.Columns.Add("CreatedById", typeof(string));
					dataTable.Columns.Add("LastModifiedById", typeof(string));
				}

				if (obj.fields != null)
				{
					Logger.WriteLogDebug($"All {obj.fullName}.fields: {String.Join(",", obj.fields.Select(item => item.fullName))}");
					foreach (var fld in obj.fields)
					{
						var newRow = dataTable.NewRow();
						newRow[0] = obj.fullName;

						// Audit data comes only for custom names and only when the
						// CustomFieldEntity table has rows; Replace removes every "__c", so
						// "Region__c" on "Store__c" is looked up as "Region" on "Store", with
						// single quotes doubled for the Select filter.
						if (Salesforce.IsCustomName(fld.fullName) && Salesforce.CustomFieldEntity.Rows.Count > 0)
						{
							var fldname = fld.fullName.Replace("__c", string.Empty);
							var objname = obj.fullName.Replace("__c", string.Empty);
							var resfld = Salesforce.CustomFieldEntity.Select(
							$"EntityDefinition.DeveloperName = '{objname.Replace("'", "''")}' AND DeveloperName = '{fldname.Replace("'", "''")}'");
							if (resfld.Length > 0)
							{
								newRow["createdBy"] = resfld[0]["CreatedBy.Name"];
								newRow["createdDate"] = resfld[0]["CreatedDate"];
								newRow["CreatedById"] = resfld[0]["CreatedById"];
								newRow["LastModifiedById"] = resfld[0]["LastModifiedById"];
							}
						}

						FieldType? fieldType = null;
						foreach (var pi in propList)
						{
							// If a "<name>Specified" companion exists and is false, the value is
							// treated as missing; otherwise the property value is read.
							var r = GetPropValue(fld, pi.Name + "Specified", out var valSpecified);

							var val = r && (bool)valSpecified == false ? null : pi.GetValue(fld);
							if (val != null)
							{
								var valType = val.GetType();
								// A value set that names a global set shows that name; an inline
								// definition shows its values one per line, so A (active), B
								// (inactive) and C (no flag) give "A\nC"; a missing definition
								// leaves the cell null.
								if (pi.Name == "valueSet")
								{
									valType = typeof(string);
									val = null;
									if (string.IsNullOrEmpty(fld.valueSet.valueSetName))
									{
										if (fld.valueSet.valueSetDefinition != null)
										{
											val = string.Empty;
											foreach (var entry in fld.valueSet.valueSetDefinition.value)
											{
												if ((entry.isActive && entry.isActiveSpecified) || !entry.isActiveSpecified)
												{
													if (val != string.Empty)
														val += "\n";

													val += entry.fullName;
												}
											}
										}
									}
									else
									{
										val = fld.valueSet.valueSetName;
									}
								}
								else if (!valType.IsPrimitive && !valType.IsEnum && !valType.Equals(typeof(string)))
								{
									val = val.ToString();
								}
							}
							else if (pi.Name == "type" || pi.Name == "label" || pi.Name == "length" && fieldType == FieldType.Text)
							{
								var metadataFieldType = fieldType.HasValue ? string.Format("[{0}]", fieldType) : "[unknown type]";
								Logger.WriteLogDebug($"Unknown property: {obj.fullName}.{fld.fullName} {metadataFieldType} Property={pi.Name}: specifiedExists={r} valSpecified={valSpecified}");

								var objectFields = Salesforce.GetObjectFields(obj.fullName);
								if (objectFields == null)
								{
									var message = $"GetObjectFields() failed for {obj.fullName}.{fld.fullName} {metadataFieldType} Property={pi.Name}: {Salesforce.GetObjectFieldsError}";
									Logger.WriteLogWarning(message);
									// Errors for Activity are logged but kept out of
									// metadataErrors, as the existing comment explains.
									if (obj.fullName != "Activity")
									{
										// Activity is an empty table for some weird reason, which causes error messages for each standard field.
										// To avoid spamming the log with tons of irrelevant Activity-related error messages,
										// we are not adding Activity errors into the metadataErrors list,
										// though we do show them in the log.
										metadataErrors.Add(message);
									}

								}
								else
								{
									// The describe value of the same-named property is used; a
									// type value of the describe type's own type is mapped to the
									// metadata FieldType.
									var fieldInfo = objectFields?.fields.FirstOrDefault(f => f.name == fld.fullName);
									if (fieldInfo != null)
									{
										if (GetPropValue(fieldInfo, pi.Name, out val))
										{
											if (val != null && pi.Name == "type" && val.GetType() == fieldInfo.type.GetType())
											{
												val = Salesforce.FieldType2MetadataFieldType(fieldInfo.type);
											}
										}
									}
									else
									{
										// A field absent from the describe result is logged; only
										// Email and Phone get a type, and other properties stay
										// null.
										Logger.WriteLogWarning("Unknown field: " + obj.fullName + "." + fld.fullName);

										if (pi.Name == "type")
										{
											if (fld.fullName == "Email")
											{
												// work around missing 'email' type
												val = FieldType.Email;
											}
											else if (fld.fullName == "Phone")
											{
												// work around missing 'phone' type
												val = FieldType.Phone;
											}
										}
									}
								}
							}

							// Remembers the row's field type for the Text length rule above and
							// the AutoNumber rule below.
							if (val is FieldType)
							{
								fieldType = val as FieldType?;
							}

							newRow[pi.Name] = val ?? DBNull.Value;
						}

						// Auto-number fields always get an empty length cell, whatever was read.
						if (fieldType == FieldType.AutoNumber)
						{
							newRow["length"] = DBNull.Value;
						}

                        // namespacePrefix is recalculated for every field from its own full name.
                        namespacePrefix = Salesforce.GetNamespacePrefix(fld.fullName);

                        newRow["namespacePrefix"] = namespacePrefix;

                        dataTable.Rows.Add(newRow);
                    }
				}
			}

			return new object[,]
			{
                { "Refresh button will re-pull all fields for the object. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change. For standard fields, you can only modify \"description\", \"inlineHelpText\" and \"trackFeedHistory\" attributes." },
                { "You can add, modify and delete any custom field(s)." },
                { "To create new fields, just add rows at the end of the table, select the rows and click on the Update or Update Selected button up in the XL-Connector ribbon." },
                { "To update existing fields, make your changes to the attributes, select the corresponding rows, and click on Update or Update Selected button up in the XL-Connector ribbon." },
                { "To delete fields, delete the corresponding rows from the table, click on the little arrow under the Update button up in the XL-Connector ribbon, and select Update All." },
                { "" },
            };
		}

		/// <summary>
		/// One row per list view named Object.View; other names are skipped, as in
		/// ProcessCustomField.
		/// </summary>
		private object[,] ProcessListViews(List<Metadata> mdInfo, DataTableMetadata dataTable)
		{
			var firstRow = false;
			var rules = mdInfo.Where(item => MetadataInfo.CheckMetadataValid(item, typeof(ListView)))
				.OrderBy(item => item.fullName);
			foreach (ListView rule in rules)
			{
				if (!firstRow)
				{
					firstRow = true;

					dataTable.Columns.Add("object", typeof(string));
					dataTable.Columns.Add("name", typeof(string));
					dataTable.Columns.Add("label", typeof(string));
					dataTable.Columns.Add("columns", typeof(string));
					dataTable.Columns.Add("filterScope", typeof(string));
					dataTable.Columns.Add("filters", typeof(string));
				}

				var rowMetadata = dataTable.NewRow();

				var fullNameParts = rule.fullName.Split('.');
				var emptyStringArray = new string[] { };
				if (fullNameParts.Length == 2)
				{
					rowMetadata.ItemArray = new object[]
						{
							fullNameParts[0],
							fullNameParts[1],
							rule.label,
							string.Join("\n", rule.columns ?? emptyStringArray),
							rule.filterScope,
							string.Join("\n", rule.filters?.Select(f => string.Format("{0} {1} {2}", f.field, f.operation, f.value))
								?? emptyStringArray)
                        };

					dataTable.Rows.Add(rowMetadata);
				}
			}

			return new object[,]
			{
                { "Refresh button will re-pull all List Views. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change. You can use \"object\" column for filtering." },
				{ "To create new List View, add rows at the end of the table, select the rows and click on the Update or Update Selected button up in the XL-Connector ribbon." },
				{ "To update existing List View, make your changes to the attributes, select the corresponding rows, and click on Update or Update Selected button up in the XL-Connector ribbon." },
				{ "To delete List View, select the corresponding rows in the table, then click on the Delete button in the XL-Connector ribbon." },
				{ "" },
			};
		}

		/// <summary>
		/// One row per workflow rule; object and name come from the last two dot-separated parts,
		/// so "Case.Escalate" gives "Case" and "Escalate", and a name without a dot gives two empty
		/// strings.
		/// </summary>
		private object[,] ProcessWorkflowRule(List<Metadata> mdInfo, DataTable dataTable)
		{
			var firstRow = false;
			var workflowRules = mdInfo.Where(item => item is WorkflowRule).OrderBy(item => item.fullName);
			foreach (WorkflowRule rule in workflowRules)
			{
				if (!firstRow)
				{
					firstRow = true;

					dataTable.Columns.Add("object", typeof(string));
					// These column types are taken by reflection from WorkflowRule's property
					// types.
					dataTable.Columns.Add("name", rule.GetType().GetProperty("fullName").PropertyType);
					dataTable.Columns.Add("description", rule.GetType().GetProperty("description").PropertyType);
					dataTable.Columns.Add("formula", rule.GetType().GetProperty("formula").PropertyType);
					dataTable.Columns.Add("criteria", typeof(string));
					dataTable.Columns.Add("active", rule.GetType().GetProperty("active").PropertyType);
				}

				var newRow = dataTable.NewRow();

				var fullNameParts = rule.fullName.Split('.');

				// The criteria text is for display; the instruction rows mark that column
				// read-only.
				var criteria = GetWorkflowCriteria(rule);

				newRow.ItemArray = new object[]
				{
					fullNameParts.Length >= 2 ? fullNameParts[fullNameParts.Length-2]: "",
					fullNameParts.Length >= 2 ? fullNameParts[fullNameParts.Length-1]: "",
					rule.description,
					rule.formula,
					criteria,
					rule.active
				};

				dataTable.Rows.Add(newRow);
			}

            return new object[,]
            {
                { "Refresh button will re-pull all Workflow Rules. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change." },
                { "Criteria column is readonly, criteria and formula cannot be specified at the same time." },
                { "To create new Workflow Rules, add rows at the end of the table, select the rows and click on the Update or Update Selected button up in the XL-Connector ribbon. For new entries \"formula\" column cannot be empty." },
                { "To update existing Workflow Rules, make your changes to the attributes, select the corresponding rows, and click on Update or Update Selected button up in the XL-Connector ribbon." },
                { "To delete Workflow Rules, select the corresponding rows in the table, then click on the Delete button in the XL-Connector ribbon." },
                { "" },
            };
		}

		/// <summary>
		/// Copies each restriction rule's fields into one row; only the active column's type comes
		/// from reflection.
		/// </summary>
		private object[,] ProcessRestrictionRule(List<Metadata> mdInfo, DataTable dataTable)
		{
			var firstRow = false;
			var rules = mdInfo.Where(item => item is RestrictionRule).OrderBy(item => item.fullName);
			foreach (RestrictionRule rule in rules)
			{
				if (!firstRow)
				{
					firstRow = true;

					dataTable.Columns.Add("name", typeof(string));
					dataTable.Columns.Add("masterLabel", typeof(string));
					dataTable.Columns.Add("targetEntity", typeof(string));
					dataTable.Columns.Add("description", typeof(string));
					dataTable.Columns.Add("userCriteria", typeof(string));
					dataTable.Columns.Add("recordFilter", typeof(string));
					dataTable.Columns.Add("active", rule.GetType().GetProperty("active").PropertyType);
				}

				var newRow = dataTable.NewRow();

				newRow.ItemArray = new object[]
				{
					rule.fullName,
					rule.masterLabel,
					rule.targetEntity,
					rule.description,
					rule.userCriteria,
					rule.recordFilter,
					rule.active
                };

				dataTable.Rows.Add(newRow);
			}

            return new object[,]
            {
                { "Refresh button will re-pull all Restriction and Scoping Rules. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change." },
                { "To create new rule, add rows at the end of the table, select the rows and click on the Update or Update Selected button up in the XL-Connector ribbon. For new entries \"userCriteria\" and \"recordFilter\" columns cannot be empty." },
                { "To update existing rule, make your changes to the attributes, select the corresponding rows, and click on Update or Update Selected button up in the XL-Connector ribbon." },
                { "To delete rules, select the corresponding rows in the table, then click on the Delete button in the XL-Connector ribbon." },
                { "" },
                { "" },
            };
		}

		/// <summary>
		/// Renders criteria items as "field operation value" text joined by the rule's boolean
		/// logic, or by AND when there is none; no items give an empty string.
		/// </summary>
		private string GetWorkflowCriteria(WorkflowRule rule)
		{
			var result = string.Empty;

			if (rule.criteriaItems != null && rule.criteriaItems.Length > 0)
			{
				var criteria = new string[rule.criteriaItems.Length];
				for (var i = 0; i < rule.criteriaItems.Length; i++)
				{
					var fi = rule.criteriaItems[i];
					criteria[i] = string.Format("{0} {1} {2}", fi.field, fi.operation.ToString(), fi.value);
				}

				if (!string.IsNullOrEmpty(rule.booleanFilter))
				{
					try
					{
						var editedBooleanLogic = rule.booleanFilter;
						// Each criterion number becomes a format placeholder, so "1 AND (2 OR 3)"
						// becomes "{0} AND ({1} OR {2})"; \b keeps "1" from matching inside "10".
						for (var i = 0; i < criteria.Length; i++)
							editedBooleanLogic = System.Text.RegularExpressions.Regex.Replace(editedBooleanLogic, String.Format(@"\b{0}\b", i + 1), "{" + i + "}");
						result = String.Format(editedBooleanLogic, criteria);
					}
					catch (Exception ex)
					{
						// If String.Format throws on the rewritten logic, the cell shows this text
						// and the exception is logged.
						result = "<unable to display>";
						Logger.WriteExceptionInfo(ex);
					}
				}
				else
				{
					// Without boolean logic, "A = 1" and "B = 2" give "A = 1 AND B = 2".
					foreach (var s in criteria)
					{
						if (result.Length > 0)
							result += " AND ";

						result += s;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Fills one row per flow with object, status and version numbers; defaults of -1 and false
		/// stay in place when a value cannot be found.
		/// </summary>
		private object[,] ProcessFlow(List<Metadata> mdInfo, DataTable dataTable)
		{
			var firstRow = false;

            try
            {
                Logger.WriteLogDebug("ProcessFlow: 0");

                // The latest version of each flow comes from a FlowDefinition query; when it
                // returns null, lastVersionNumber stays -1.
                var flowDefinitions = Salesforce.RetrieveData("SELECT DeveloperName, LatestVersion.VersionNumber FROM FlowDefinition", out var error);

                Logger.WriteLogDebug("ProcessFlow: 1");

                var flows = mdInfo.Where(item => item is Flow).OrderBy(item => item.fullName);
                foreach (Flow rule in flows)
                {
                    if (!firstRow)
                    {
                        firstRow = true;

                        dataTable.Columns.Add("object", typeof(string));
                        dataTable.Columns.Add("fullName", typeof(string));
                        dataTable.Columns.Add("label", typeof(string));
                        dataTable.Columns.Add("description", typeof(string));
                        dataTable.Columns.Add("processType", typeof(string));
                        dataTable.Columns.Add("status", typeof(FlowVersionStatus));
                        dataTable.Columns.Add("lastVersionNumber", typeof(int));
                        dataTable.Columns.Add("activeVersionNumber", typeof(int));
                        dataTable.Columns.Add("activeVersionNumberSpecified", typeof(bool));

                        Logger.WriteLogDebug("ProcessFlow: 2");
                    }

                    var objType = string.Empty;
                    var processType = string.Empty;
                    var lastVersionNumber = -1;
                    var activeVersionNumber = -1;
                    var activeVersionNumberSpecified = false;

                    try
                    {
                        processType = rule.processType.ToString();

                        Logger.WriteLogDebug("ProcessFlow: 3");

                        // Takes the active version from the first FlowDefinition item whose full
                        // name matches; these items come from the extra type requested in
                        // GetMetadataItems.
                        foreach (FlowDefinition flowDef in mdInfo.Where(item => item is FlowDefinition && item.fullName == rule.fullName))
                        {
                            activeVersionNumber = flowDef.activeVersionNumber;
                            activeVersionNumberSpecified = flowDef.activeVersionNumberSpecified;

                            break;
                        }

                        Logger.WriteLogDebug("ProcessFlow: 4");

                        if (flowDefinitions != null)
                        {
                            var rows = flowDefinitions.Select($"DeveloperName='{rule.fullName?.Replace("'", "''")}'");
                            // A version is used only when exactly one definition row matches with
                            // two values; int.TryParse sets the number to 0 when the text does not
                            // parse.
                            if (rows != null && rows.Length == 1 && rows[0].ItemArray.Length == 2 && rows[0][1] != null)
                            {
                                int.TryParse(rows[0][1].ToString(), out lastVersionNumber);
                            }
                        }

                        Logger.WriteLogDebug("ProcessFlow: 5");

                        if (rule.processMetadataValues != null && rule.processMetadataValues.Length > 0 &&
                            rule.processMetadataValues[0] != null)
                        {
                            // The process's ObjectType value is preferred; if empty, the object of
                            // the first lookup, create, delete or update element is used, in that
                            // order.
                            var objTypeMdValue = rule.processMetadataValues.FirstOrDefault(o => o.name == "ObjectType");
                            if (objTypeMdValue != null && objTypeMdValue.value != null)
                            {
                                objType = objTypeMdValue.value.stringValue;
                            }
                        }

                        if (string.IsNullOrEmpty(objType))
                        {
                            if (rule.recordLookups != null && rule.recordLookups.Length > 0 && rule.recordLookups[0] != null)
                            {
                                objType = rule.recordLookups[0].@object;
                            }
                            else if (rule.recordCreates != null && rule.recordCreates.Length > 0 && rule.recordCreates[0] != null)
                            {
                                objType = rule.recordCreates[0].@object;
                            }
                            else if (rule.recordDeletes != null && rule.recordDeletes.Length > 0 && rule.recordDeletes[0] != null)
                            {
                                objType = rule.recordDeletes[0].@object;
                            }
                            else if (rule.recordUpdates != null && rule.recordUpdates.Length > 0 && rule.recordUpdates[0] != null)
                            {
                                objType = rule.recordUpdates[0].@object;
                            }
                            else
                            {
                                Logger.WriteLogDebug($"ProcessFlow: unknown ObjectType for rule.fullName={rule.fullName}, processType={processType}, rule.status={rule.status}");
                            }
                        }

                        Logger.WriteLogDebug("ProcessFlow: 6");
                    }
                    catch (Exception ex)
                    {
	                    Logger.WriteExceptionInfo(ex);
                    }

                    // Values are passed in column order, matching the nine columns added above.
                    dataTable.Rows.Add(
                        objType, rule.fullName,
                        rule.label, rule.description,
                        processType, rule.status,
                        lastVersionNumber, activeVersionNumber, activeVersionNumberSpecified);

                    Logger.WriteLogDebug("ProcessFlow: 7");
                }
            }
            catch (Exception ex)
            {
	            Logger.WriteExceptionInfo(ex);
            }

            return new object[,]
			{
				{ "Refresh button will re-pull all Flows and Processes. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change." },
				{ "You can only update \"label\" and \"description\" for items in Draft status and also delete inactive items. You can use any column for filtering." },
				{ "When you deactivate a flow or a process its ActiveVersion will reset to 0. Replace it with the last version number in order to activate it." },
			};
		}

		/// <summary>
		/// One row per validation rule, split into object and name as in ProcessWorkflowRule;
		/// sorting by full name groups rows by object for PopulatePicklistValidationRule.
		/// </summary>
		private object[,] ProcessValidationRule(List<Metadata> mdInfo, DataTable dataTable)
		{
			var firstRow = false;
			var validationRules = mdInfo.Where(item => item is ValidationRule).OrderBy(item => item.fullName);
			foreach (ValidationRule rule in validationRules)
			{
				if (!firstRow)
				{
					firstRow = true;

					dataTable.Columns.Add("object", typeof(string));
					dataTable.Columns.Add("name", rule.GetType().GetProperty("fullName").PropertyType);
					dataTable.Columns.Add("description", rule.GetType().GetProperty("description").PropertyType);
					dataTable.Columns.Add("errorDisplayField", rule.GetType().GetProperty("errorDisplayField").PropertyType);
					dataTable.Columns.Add("errorConditionFormula", rule.GetType().GetProperty("errorConditionFormula").PropertyType);
					dataTable.Columns.Add("errorMessage", rule.GetType().GetProperty("errorMessage").PropertyType);
					dataTable.Columns.Add("active", rule.GetType().GetProperty("active").PropertyType);
				}

				var newRow = dataTable.NewRow();

				var fullNameParts = rule.fullName.Split('.');

				newRow.ItemArray = new object[]
				{
					fullNameParts.Length >= 2 ? fullNameParts[fullNameParts.Length-2]: "",
					fullNameParts.Length >= 2 ? fullNameParts[fullNameParts.Length-1]: "",
					rule.description,
					rule.errorDisplayField,
					rule.errorConditionFormula,
					rule.errorMessage,
					rule.active
				};

				dataTable.Rows.Add(newRow);
			}

			// The second line tells users that an empty errorDisplayField means the error is shown
			// at the top of the page.
			return new object[,]
			{
				{ "Refresh button will re-pull all Validation Rules. Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change." },
				{ "You can specify field name in \"errorDisplayField\" cells, put empty value to use \"Top Of Page\" error location." },
				{ "To create new Validation Rules, add rows at the end of the table, select the rows and click on the Update or Update Selected button up in the XL-Connector ribbon. For new entries \"formula\" column cannot be empty." },
				{ "To update existing Validation Rules, make your changes to the attributes, select the corresponding rows, and click on Update or Update Selected button up in the XL-Connector ribbon." },
				{ "To delete Validation Rules, select the corresponding rows in the table, then click on the Delete button in the XL-Connector ribbon." },
				{ "" },
			};
		}
	}
}
