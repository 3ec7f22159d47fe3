/*
 * Dialog that exports the translatable terms for one chosen language into an Excel worksheet.
 * Loading the form starts one background worker, and BindCustomMetadataTypes fills the language
 * list. Export records the checkbox and the language in fields, then starts a second worker.
 * ReadMetadataCompleted reads those fields. It sorts the returned metadata by exact type and joins
 * each translation entry to its master item by fullName, giving Key / Master Label / Translation
 * rows. It then sorts the rows by key and writes them to the sheet. Cancel stops whichever worker
 * is busy, and closes the form only when neither is running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;

using SalesforceDLForExcel.SFDCMetadata;

namespace SalesforceDLForExcel.UI
{
    public partial class TranslationWorkbenchExport : TranslationWorkbenchFormBase
    {
        #region Constructors
        public TranslationWorkbenchExport()
        {
            InitializeComponent();

            // The content type from the ribbon's shared metadata info is kept in sheetSettings,
            // which is saved to the document properties just before the rows are written.
            sheetSettings.ContentType = Ribbon1.metadataInfoTW.ContentType;
        }

        #endregion

        #region Events

        private void TranslationWorkbenchExport_Load(object sender, EventArgs e)
        {
            // The get worker starts as soon as the form loads, so Cancel can be pressed while it
            // is still running.
            getMetadataBackgroundWorker.RunWorkerAsync();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Cancel checks the get worker first, then the read worker. One click cancels at most
            // one worker, and the form closes only on a click made while neither is busy.
            if (getMetadataBackgroundWorker.IsBusy)
            {
                getMetadataBackgroundWorker.CancelAsync();
            }
            else if(readMetadataBackgroundWorker.IsBusy)
            {
                readMetadataBackgroundWorker.CancelAsync();
            }
            else
            {
                CloseForm();
            }
        }

        private void exportButton_Click(object sender, EventArgs e)
        {
            // Both values are read here on the UI thread and stored in fields, because
            // ReadMetadataCompleted uses them later instead of reading the controls.
            createNewSheet = openNewSheetCheckBox.Checked;
            // The combo binds Key as ValueMember, so SelectedValue is the language code. The `as`
            // cast yields null when nothing is selected or the value is not a string.
            langCode = languageComboBox.SelectedValue as string;

            // BackgroundWorker.RunWorkerAsync throws InvalidOperationException if this worker is
            // already running.
            readMetadataBackgroundWorker.RunWorkerAsync();
        }

        #endregion

        #region Overide Functions
        /// <summary>
        /// Gives the base class the designer's progress bar. The setter only replaces the field;
        /// the status strip keeps the control it was built with.
        /// </summary>
        protected override ToolStripProgressBar MToolStripProgressBar
        {
            get
            {
                return _toolStripProgressBar;
            }
            set
            {
                _toolStripProgressBar = value;
            }
        }

        /// <summary>
        /// Gives the base class the designer's status label. As with the progress bar, setting it
        /// does not change what the strip displays.
        /// </summary>
        protected override ToolStripStatusLabel MProgressLabel
        {
            get
            {
                return transExpToolStripStatusLabel;
            }
            set
            {
                transExpToolStripStatusLabel = value;
            }
        }

        /// <summary>
        /// Overrides the base hook that receives the read metadata. On success it writes rows and
        /// closes the form; if parsing or sheet creation fails it returns early and the form stays
        /// open.
        /// </summary>
        protected override void ReadMetadataCompleted(Metadata[] mdInfo)
        {
            // A null array is treated as empty: no rows are built, "No records found." is shown,
            // and the method still reaches the finish message and CloseForm.
            mdInfo = mdInfo ?? new Metadata[0];

            // One list per metadata type. Master lists are searched by fullName, and translation
            // lists drive which rows are produced.
            var cusObjs = new List<CustomObject>();
            var cusObjTransArray = new List<CustomObjectTranslation>();
            var transArray = new List<Translations>();
            var layoutArray = new List<Layout>();

            var globalValueSetArray = new List<GlobalValueSetTranslation>();
            var standardValueSetArray = new List<StandardValueSetTranslation>();
            var customApplicationArray = new List<CustomApplication>();
            var customLabelArray = new List<CustomLabel>();
            var customPageWebLinkArray = new List<CustomPageWebLink>();
            var customTabArray = new List<CustomTab>();
            var quickActionArray = new List<QuickAction>();
            var reportTypeArray = new List<ReportType>();
            var scontrolArray = new List<Scontrol>();

            ReflectLongOperation("Parsing translatable terms from Metadata...", 100, 100, true, true, false);
            Thread.Sleep(1500);//for user clearly see the progress.

            //sort by types
            foreach (var md in mdInfo)
            {
                // The match uses the exact runtime type, so subclasses of these types fall
                // through. Items of any other type are silently ignored.
                var mdType = md.GetType();
                if (mdType == typeof(CustomObject))
                {
                    cusObjs.Add(md as CustomObject);
                }
                else if (mdType == typeof(CustomObjectTranslation))
                {
                    cusObjTransArray.Add(md as CustomObjectTranslation);
                }
                else if (mdType == typeof(Translations))
                {
                    transArray.Add(md as Translations);
                }
                else if (mdType == typeof(Layout))
                {
                    layoutArray.Add(md as Layout);
                }
                else if (mdType == typeof(GlobalValueSetTranslation))
                {
                    globalValueSetArray.Add(md as GlobalValueSetTranslation);
                }
                else if (mdType == typeof(StandardValueSetTranslation))
                {
                    standardValueSetArray.Add(md as StandardValueSetTranslation);
                }
                else if (mdType == typeof(CustomApplication))
                {
                    customApplicationArray.Add(md as CustomApplication);
                }
                else if (mdType == typeof(CustomLabel))
                {
                    customLabelArray.Add(md as CustomLabel);
                }
                else if (mdType == typeof(CustomPageWebLink))
                {
                    customPageWebLinkArray.Add(md as CustomPageWebLink);
                }
                else if (mdType == typeof(CustomTab))
                {
                    customTabArray.Add(md as CustomTab);
                }
                else if (mdType == typeof(QuickAction))
                {
                    quickActionArray.Add(md as QuickAction);
                }
                else if (mdType == typeof(ReportType))
                {
                    reportTypeArray.Add(md as ReportType);
                }
                else if (mdType == typeof(Scontrol))
                {
                    scontrolArray.Add(md as Scontrol);
                }
            }
            // Both translation lists pass through CorrectTranslationMetadataName before their
            // fullName values are used in the keys and lookups below.
            CorrectTranslationMetadataName(transArray);
            CorrectTranslationMetadataName(cusObjTransArray);
            // Every row's ItemArray fills these three columns in order: key, master text,
            // translated text.
            var dataTable = new DataTable();
            dataTable.Columns.Add("Key");
            dataTable.Columns.Add("Master Label");
            dataTable.Columns.Add("Translation");

            // With langCode "ja" this is "-ja", so a CustomObjectTranslation named "Account-ja"
            // gives the object name "Account". Replace removes every occurrence in the name, not
            // only a trailing one.
            var objPostfix = $"-{langCode}";

            try
            {
                //per object
                foreach (var cusObjTrans in cusObjTransArray)
                {
                    #region customObject(layout/quickaction)

                    if (cusObjTrans.layouts != null)
                    {
                        foreach (var l in cusObjTrans.layouts)
                        {
                            // The layout's fullName is the object name, a hyphen, and the layout
                            // name. For example "Account-ja" with layout "Account Layout" looks
                            // for "Account-Account Layout". Layouts with no match produce no rows.
                            var layoutInfo = layoutArray.Find(o => cusObjTrans.fullName.Replace(objPostfix, "") + "-" + l.layout == o.fullName);
                            if (layoutInfo == null) continue;

                            if (l.sections != null)
                            {
                                foreach (var ls in l.sections)
                                {
                                    // Sections are matched by label against the translated section
                                    // name. The key uses that name, and sections absent from the
                                    // layout are skipped.
                                    var sectionInfo = layoutInfo.layoutSections != null ? Array.Find(layoutInfo.layoutSections, o => o.label == ls.section) : null;
                                    if (sectionInfo == null) continue;

                                    var row = dataTable.NewRow();
                                    var key = string.Format("LayoutSection.{0}.{1}", layoutInfo.fullName, ls.section);
                                    row.ItemArray = new string[] { key, sectionInfo.label, ls.label };
                                    dataTable.Rows.Add(row);
                                }
                            }
                        }
                    }

                    if (cusObjTrans.quickActions != null)
                    {
                        foreach (var qa in cusObjTrans.quickActions)
                        {
                            // An object-level quick action's fullName is object name + "." +
                            // action name, e.g. "Account.LogCall". Unmatched actions are skipped.
                            var quickAction = quickActionArray.Find(o => cusObjTrans.fullName.Replace(objPostfix, "") + "." + qa.name == o.fullName);
                            if (quickAction == null) continue;
                            // When the action has no custom label, its standardLabel text is
                            // passed through CamelCaseStringToReadable to get the master column.
                            var qaName = String.IsNullOrWhiteSpace(quickAction.label)
                                ? TranslationWorkbenchFormBase.CamelCaseStringToReadable(quickAction.standardLabel.ToString())
                                : quickAction.label;

                            var row = dataTable.NewRow();
                            var key = string.Format("QuickAction.{0}", quickAction.fullName);
                            row.ItemArray = new string[] { key, qaName, qa.label };
                            dataTable.Rows.Add(row);
                        }
                    }

                    #endregion

                    // The field and button rows need the master CustomObject. Without one, only
                    // the layout and quick-action rows added above remain for this object.
                    var cusObj = cusObjs.Find(o => cusObjTrans.fullName.Replace(objPostfix, "") == o.fullName);
                    if (cusObj != null)
                    {
                        #region customObject(field/button)

                        {
                            //get translatable fields
                            //standard Field
                            if (cusObjTrans.standardFields != null)
                            {
                                foreach (var f in cusObjTrans.standardFields)
                                {
                                    // Array.Find throws on a null array. That exception, or any
                                    // other in this block, is caught below and ends parsing; nothing
                                    // is exported.
                                    var fieldInfo = Array.Find(cusObj.fields, o => o.fullName == f.name);
                                    // A missing field leaves the master column empty, but the row
                                    // with its translation is still written.
                                    var fieldLabel = fieldInfo != null ? fieldInfo.label : string.Empty;

                                    var row = dataTable.NewRow();
                                    var key = string.Format("CustomFields.Standard.{0}.{1}", cusObjTrans.fullName.Replace(objPostfix, ""), f.name);
                                    row.ItemArray = new string[] { key, fieldLabel, f.label };
                                    dataTable.Rows.Add(row);
                                }
                            }

                            //custom field + picklist
                            if (cusObjTrans.fields != null)
                            {
                                foreach (var f in cusObjTrans.fields)
                                {
                                    // Custom fields are looked up in the same master field array
                                    // as standard fields. Their key uses the CustomField prefix
                                    // instead of CustomFields.Standard.
                                    var fieldInfo = Array.Find(cusObj.fields, o => o.fullName == f.name);
                                    var fieldLabel = fieldInfo != null ? fieldInfo.label : string.Empty;

                                    var row = dataTable.NewRow();
                                    //key is field name
                                    var key = string.Format("CustomField.{0}.{1}", cusObjTrans.fullName.Replace(objPostfix, ""), f.name);
                                    row.ItemArray = new string[] { key, fieldLabel, f.label };
                                    dataTable.Rows.Add(row);
                                    //picklist
                                    if (f.picklistValues != null)
                                    {
                                        // Each picklist value gets its own row. Its masterLabel is
                                        // both the last key segment and the master column, so two
                                        // values with the same master label give identical keys.
                                        // The table has no primary key, so both rows are kept.
                                        foreach (var pv in f.picklistValues)
                                        {
                                            var row2 = dataTable.NewRow();
                                            //key is picklist, which has field name in
                                            var key2 = string.Format("PicklistValue.{0}.{1}.{2}", cusObjTrans.fullName.Replace(objPostfix, ""), f.name, pv.masterLabel);
                                            row2.ItemArray = new string[] { key2, pv.masterLabel, pv.translation };
                                            dataTable.Rows.Add(row2);
                                        }
                                    }
                                }
                            }

                            //webLinks (buttons)
                            if (cusObjTrans.webLinks != null)
                            {
                                foreach (var wl in cusObjTrans.webLinks)
                                {
                                    // The button's master text comes from masterLabel. As with
                                    // fields, a null master webLinks array throws and ends parsing
                                    // through the catch below.
                                    var webLinkInfo = Array.Find(cusObj.webLinks, o => o.fullName == wl.name);
                                    var webLinkLabel = webLinkInfo != null ? webLinkInfo.masterLabel : string.Empty;

                                    var row = dataTable.NewRow();
                                    var key = string.Format("ButtonOrLink.{0}.{1}", cusObjTrans.fullName.Replace(objPostfix, ""), wl.name);
                                    row.ItemArray = new string[] { key, webLinkLabel, wl.label };
                                    dataTable.Rows.Add(row);
                                }
                            }
                        }

                        #endregion
                    }
                }

                #region globalValueSet

                // Global value sets have no master lookup: the master column is the masterLabel
                // carried in the translation entry itself.
                foreach (var gvset in globalValueSetArray)
                {
                    if (gvset.valueTranslation != null)
                    {
                        foreach (var vt in gvset.valueTranslation)
                        {
                            var row = dataTable.NewRow();
                            var key = string.Format("PicklistValue.GlobalValueSet.{0}.{1}", gvset.fullName.Replace(objPostfix, ""), vt.masterLabel);
                            row.ItemArray = new string[] { key, vt.masterLabel, vt.translation };
                            dataTable.Rows.Add(row);
                        }
                    }
                }

                #endregion

                #region standardValueSet

                // Standard value sets are handled like global ones but keyed under
                // PicklistValue.Standard, so the two stay in separate key ranges after sorting.
                foreach (var svset in standardValueSetArray)
                {
                    if (svset.valueTranslation != null)
                    {
                        foreach (var vt in svset.valueTranslation)
                        {
                            var row = dataTable.NewRow();
                            var key = string.Format("PicklistValue.Standard.{0}.{1}", svset.fullName.Replace(objPostfix, ""), vt.masterLabel);
                            row.ItemArray = new string[] { key, vt.masterLabel, vt.translation };
                            dataTable.Rows.Add(row);
                        }
                    }

                }

                #endregion

                //per translation
                foreach (var tran in transArray)
                {
                    #region customApplication

                    // Entries in Translations carry bare names, so they are matched directly
                    // against fullName without stripping the language postfix.
                    if (tran.customApplications != null)
                    {
                        foreach (var cat in tran.customApplications)
                        {
                            var customApplication = customApplicationArray.Find(o => o.fullName == cat.name);
                            // An unmatched application still produces a row, with an empty master
                            // column.
                            var nameLabel = customApplication != null ? customApplication.label : string.Empty;

                            var row = dataTable.NewRow();
                            var key = string.Format("CustomApplication.{0}", cat.name);
                            row.ItemArray = new string[] { key, nameLabel, cat.label };
                            dataTable.Rows.Add(row);
                        }
                    }

                    #endregion

                    #region customLabels

                    if (tran.customLabels != null)
                    {
                        foreach (var clt in tran.customLabels)
                        {
                            // Custom labels are matched by name, so the master label entry supplies
                            // the master column.
                            // With no such entry, the master column is empty while the translation
                            // row is still written.
                            var customLabel = customLabelArray.Find(o => o.fullName == clt.name);
                            var nameLabel = customLabel != null ? customLabel.value : string.Empty;

                            var row = dataTable.NewRow();
                            var key = string.Format("CustomLabel.{0}", clt.name);
                            row.ItemArray = new string[] { key, nameLabel, clt.label };
                            dataTable.Rows.Add(row);
                        }
                    }

                    #endregion

                    #region customPageWebLinks

                    if (tran.customPageWebLinks != null)
                    {
                        foreach (var cpwlt in tran.customPageWebLinks)
                        {
                            // These links get a two-part ButtonOrLink key with no object segment.
                            // Object buttons above have three parts.
                            var customPageWebLink = customPageWebLinkArray.Find(o => o.fullName == cpwlt.name);
                            var nameLabel = customPageWebLink != null ? customPageWebLink.masterLabel : string.Empty;

                            var row = dataTable.NewRow();
                            var key = string.Format("ButtonOrLink.{0}", cpwlt.name);
                            row.ItemArray = new string[] { key, nameLabel, cpwlt.label };
                            dataTable.Rows.Add(row);
                        }
                    }

                    #endregion

                    #region customTabs

                    if (tran.customTabs != null)
                    {
                        foreach (var ctt in tran.customTabs)
                        {
                            var customTab = customTabArray.Find(o => o.fullName == ctt.name);
                            var nameLabel = customTab != null ? customTab.label : string.Empty;

                            var row = dataTable.NewRow();
                            var key = string.Format("CustomTab.{0}", ctt.name);
                            row.ItemArray = new string[] { key, nameLabel, ctt.label };
                            dataTable.Rows.Add(row);
                        }
                    }

                    #endregion

                    #region quickActions

                    if (tran.quickActions != null)
                    {
                        foreach (var qa in tran.quickActions)
                        {
                            // Here the translated name must equal the action's fullName exactly.
                            // An action reached both here and through an object translation yields
                            // two rows with the same QuickAction key.
                            var quickAction = quickActionArray.Find(o => qa.name == o.fullName);
                            if (quickAction == null) continue;

                            var qaName = String.IsNullOrWhiteSpace(quickAction.label)
                                ? TranslationWorkbenchFormBase.CamelCaseStringToReadable(quickAction.standardLabel.ToString())
                                : quickAction.label;

                            var row = dataTable.NewRow();
                            var key = string.Format("QuickAction.{0}", quickAction.fullName);
                            row.ItemArray = new string[] { key, qaName, qa.label };
                            dataTable.Rows.Add(row);
                        }
                    }

                    #endregion

                    #region reportTypes

                    if (tran.reportTypes != null)
                    {
                        foreach (var rtt in tran.reportTypes)
                        {
                            var reportType = reportTypeArray.Find(o => o.fullName == rtt.name);
                            // A report type with no master entry is skipped entirely. Its name and
                            // description rows are added only when the master text is not blank.
                            if (reportType == null) continue;

                            if (!String.IsNullOrWhiteSpace(reportType.label))
                            {
                                var row = dataTable.NewRow();
                                var key = string.Format("CustomReportType.{0}.Name", rtt.name);
                                row.ItemArray = new string[] { key, reportType.label, rtt.label };
                                dataTable.Rows.Add(row);
                            }

                            if (!String.IsNullOrWhiteSpace(reportType.description))
                            {
                                var row = dataTable.NewRow();
                                var key = string.Format("CustomReportType.{0}.Description", rtt.name);
                                row.ItemArray = new string[] { key, reportType.description, rtt.description };
                                dataTable.Rows.Add(row);
                            }

                            if (rtt.sections != null)
                            {
                                // The section number counts only matched sections, starting at 1.
                                // If sections A, B and C are translated and B has no master, A is
                                // keyed 1 and C is keyed 2.
                                var sidx = 1;
                                foreach (var rtst in rtt.sections)
                                {
                                    // Report type sections are matched by the master section's
                                    // masterLabel equal to the translated section name.
                                    var sectionInfo = reportType.sections != null ? Array.Find(reportType.sections, o => o.masterLabel == rtst.name) : null;
                                    if (sectionInfo == null) continue;

                                    var row = dataTable.NewRow();
                                    var key = string.Format("LayoutSection.ReportType.{0}.{1}", rtt.name, sidx);
                                    row.ItemArray = new string[] { key, sectionInfo.masterLabel, rtst.label };
                                    dataTable.Rows.Add(row);

                                    sidx += 1;
                                }
                            }
                        }
                    }

                    #endregion

                    #region scontrols

                    if (tran.scontrols != null)
                    {
                        foreach (var sct in tran.scontrols)
                        {
                            var scontrol = scontrolArray.Find(o => o.fullName == sct.name);
                            // The master column is the scontrol's name, and it is empty when no
                            // master item matches. The row is still written.
                            var scName = scontrol != null ? scontrol.name : string.Empty;

                            var row = dataTable.NewRow();
                            var key = string.Format("ReportType.{0}", sct.name);
                            row.ItemArray = new string[] { key, scName, sct.label };
                            dataTable.Rows.Add(row);
                        }
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Parsing stops at the first failure and nothing is exported; the dialog stays
                // open with its controls reset.
                ReflectLongOperation("Parsing translatable terms from Metadata failed. Please try again", 100, 100, false, false);
                Logger.WriteExceptionInfo(ex);
                SetFormControlsState(false, false);
                // Returning here also skips the finish message, CheckMetadataErrors and CloseForm
                // that the normal path runs.
                return;
            }

            // Only a non-empty table is written. The empty case warns and then continues to the
            // same finish steps as the success case.
            if (dataTable.Rows.Count > 0)
            {
                ReflectLongOperation("Populating worksheet data...", 100, 100, true, true, false);

                // The name is the ribbon's sheet prefix, a 14-digit local timestamp in
                // yyyyMMddHHmmss form, a hyphen, and the language code. It is used as the
                // candidate name for a new sheet.
                dataTable.TableName = $"{Ribbon1.metadataInfoTW.SheetPrefix}{DateTime.Now:yyyyMMddHHmmss}-{langCode}";
                // When the checkbox is unchecked, Worksheet is left as it is and the rows go to
                // whatever sheet it already refers to.
                if (createNewSheet)
                {
                    try
                    {
                        // Leaving cell edit mode first matters because Excel rejects adding sheets
                        // while a cell is being edited. Worksheets.Add inserts the new sheet into
                        // the active workbook.
                        ThisAddIn.ExitEditMode();
                        Worksheet = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
                        // The table name goes through SetUniqueSheetName before becoming the sheet
                        // name.
                        Worksheet.Name = Salesforce.SetUniqueSheetName(dataTable.TableName);
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteLogWithMessageBox("An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not in edit mode (cursor blinking inside a cell) or locked for editing.", MessageBoxIcon.Warning);
                        Logger.WriteExceptionInfo(ex);
                        SetFormControlsState(false, false);
                        // A failed sheet creation aborts before any data is written, and the form
                        // stays open.
                        return;
                    }
                }
                //Order by key(which has object name besides LayoutSection)
                var dataView = dataTable.DefaultView;
                // DataView sorting follows the table's comparison rules, which are
                // case-insensitive by default. Rows end up grouped by key prefix, e.g. every
                // ButtonOrLink key comes before any CustomField key.
                dataView.Sort = "Key ASC";
                // ToTable copies the rows in view order into a new table, so the writer receives
                // them already sorted.
                var sortedDataTable = dataView.ToTable("TranslationDataTable");

                // The sheet settings are saved before the rows are written to the worksheet.
                documentProperties.SetSheetSettings(sheetSettings);
                // The language code is passed to the worksheet writer along with the sorted table
                // and the target sheet.
                ExcelClass.TranslationDataTableToWorkSheet(new DataTableMetadata(sortedDataTable), Worksheet, langCode);
            }
            else
            {
                Logger.WriteLogWithMessageBox("No records found.", MessageBoxIcon.Warning);
            }

            // This message is shown both after writing rows and after "No records found.".
            ReflectLongOperation($"Exported translation lang:{langCode} finished.", 100, 100, false, false);

            CheckMetadataErrors();

            // The form closes on both the written and the empty path. Only the early returns above
            // keep it open.
            CloseForm();
        }

        /// <summary>
        /// Builds the language list as code/description pairs. It uses the provider's Translations
        /// entries when the provider and its dictionary exist, and every supported language
        /// otherwise.
        /// </summary>
        protected override void BindCustomMetadataTypes()
        {
            //Languages should be all_supported_language_list limited by object's language
            BindingList<KeyValuePair<string, string>> langAndDescrs = new BindingList<KeyValuePair<string, string>>();

            //for all org supported
            if (_metaDataProvider != null && _metaDataProvider.MetaDataItems != null)
            {
                // If the dictionary exists but has no Translations entry, or the entry is empty,
                // the list stays empty. The fallback to all languages happens only when the
                // provider or its dictionary is null.
                List<string> transLanguages = _metaDataProvider.MetaDataItems.ContainsKey("Translations") ? _metaDataProvider.MetaDataItems["Translations"] : null;
                if (transLanguages != null && transLanguages.Any())
                {
                    foreach (var lang in transLanguages)
                    {
                        // Codes missing from SalesforceSupportLanguages are dropped. The rest keep
                        // the provider's order.
                        if (MetadataAPI.SalesforceSupportLanguages.ContainsKey(lang))
                        {
                            langAndDescrs.Add(new KeyValuePair<string, string>(lang, MetadataAPI.SalesforceSupportLanguages[lang]));
                        }
                    }
                }
            }
            else
            {
                foreach (var l in MetadataAPI.SalesforceSupportLanguages)
                {
                    langAndDescrs.Add(new KeyValuePair<string, string>(l.Key, l.Value));
                }
            }

            // The binding is sent to the UI thread with Invoke. If the window handle does not
            // exist yet, the combo is not bound at all.
            if (IsHandleCreated)
            {
                Invoke((Action)(() =>
                    {
                        //set combobox's source
                        languageComboBox.DataSource = langAndDescrs;
                        //Key and Value Property
                        languageComboBox.ValueMember = "Key";
                        // Value supplies the text shown in the list, while Key becomes
                        // SelectedValue, which the export click reads as the language code.
                        languageComboBox.DisplayMember = "Value";
                    }));
            }
        }

        // Set the other controls disabled or enabled.
        protected override void SetFormControls(bool isOperationGoing)
        {
            // A call from a worker thread re-enters this method on the UI thread through Invoke,
            // then returns so the controls are touched only there.
            if (InvokeRequired)
            {
                Invoke(new Action(() => { SetFormControls(isOperationGoing); }));
                return;
            }

            // The cancel button is left out on purpose, so it stays usable to cancel a running
            // worker while the other inputs are locked.
            languageComboBox.Enabled = !isOperationGoing;
            openNewSheetCheckBox.Enabled = !isOperationGoing;
            exportButton.Enabled = !isOperationGoing;
        }

        #endregion
    }
}
