/*
 * Imports translations from an Excel worksheet back into Salesforce metadata through a small
 * dialog that chains three background workers. Loading the form starts the metadata fetch, and
 * when that succeeds the import routine runs on the UI thread, parses the worksheet rows into
 * translationData and starts the read worker. ReadMetadataCompleted then matches each retrieved
 * translation item against translationData by a composed key, writes changed values into the
 * metadata objects and records the worksheet row behind each change. The update worker passes
 * those objects to the metadata provider, and its completion reports the outcome, lists errors and
 * closes the form, while the cancel button stops whichever worker is still busy.
 */
using SalesforceDLForExcel.DTO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.SFDCMetadata;

namespace SalesforceDLForExcel.UI
{
    public class TranslationWorkbenchImport : TranslationWorkbenchFormBase
    {
        /// <summary>
        /// Parsed worksheet content keyed by the text of column 1, holding column 2, column 3 and
        /// the row's RowInfo; matching reads only Item2 (column 3) as the new value and Item3 to
        /// report which row changed.
        /// </summary>
        private Dictionary<string, Tuple<string, string, RowInfo>> translationData;
        private IContainer components;
        private Button importButton;
        private Button cancelButton;
        private StatusStrip _statusStrip;
        private ToolStripProgressBar _toolStripProgressBar;
        private ToolStripStatusLabel _progressLabel;
        /// <summary>
        /// Hands the form's own status-strip controls to the base class so its progress reporting
        /// draws into this dialog.
        /// </summary>
        protected override ToolStripProgressBar MToolStripProgressBar
        {
            get => _toolStripProgressBar;
            set => _toolStripProgressBar = value;
        }
        protected override ToolStripStatusLabel MProgressLabel
        {
            get => _progressLabel;
            set => _progressLabel = value;
        }
        /// <summary>
        /// Rows 1 to 4 are the header block, so data starts at row 5; every row count and loop
        /// bound in the parser is measured from this value.
        /// </summary>
        public override int GetHeaderRow() => 4;
        /// <summary>
        /// The dictionary is created after InitializeComponent and before Load can fire, so the
        /// parser always has a collection to fill.
        /// </summary>
        public TranslationWorkbenchImport()
        {
            InitializeComponent();
            translationData = new Dictionary<string, Tuple<string, string, RowInfo>>();
        }

        /// <summary>
        /// Runs the base completion first, then starts the import automatically instead of waiting
        /// for a click; on error or cancellation nothing further happens here.
        /// </summary>
        protected override void getMetadataBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.getMetadataBackgroundWorker_RunWorkerCompleted(sender, e);
            // BeginInvoke needs a window handle, so the check avoids queuing the call on a form
            // that has no handle.
            if(e.Error == null && !e.Cancelled && IsHandleCreated)
            {
                BeginInvoke((MethodInvoker)(() =>
                {
                    // importButton_Click does not read its EventArgs, so passing null is harmless;
                    // going through BeginInvoke puts the parse on the UI thread.
                    importButton_Click(sender, null);
                }));
            }
        }

        /// <summary>
        /// Runs on the worker thread; the argument must be the dictionary built by
        /// ReadMetadataCompleted, since any other type makes this cast throw.
        /// </summary>
        protected override void updateMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var bw = sender as BackgroundWorker;
            var metadataArgument = (Dictionary<SFDCMetadata.Metadata, List<RowInfo>>)e.Argument;
            // The provider receives the worker and the event args so it can report progress,
            // observe cancellation and set e.Result, which the completion handler reads as a
            // BackgroundWorkerDoWorkResult.
            _metaDataProvider.UpdateMetadata(metadataArgument, bw, e);
        }

        /// <summary>
        /// An exception from the worker becomes a failed result carrying the message, so it is
        /// reported the same way as an update that finished with errors.
        /// </summary>
        protected override void updateMetadataBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if(e.Error != null)
            {
                UpdateMetadataCompleted(new BackgroundWorkerDoWorkResult
                {
                    IsSuccess = false,
                    Error = e.Error.Message
                });
            }
            else if(e.Cancelled)
            {
                // A cancelled update closes the dialog without a status message or error list.
                CloseForm();
            }
            else
            {
                // A successful run can still carry a null result; UpdateMetadataCompleted handles
                // that case separately.
                var result = (BackgroundWorkerDoWorkResult)e.Result;
                UpdateMetadataCompleted(result);
            }
        }

        private void TranslationWorkbenchImport_Load(object sender, EventArgs e)
        {
            getMetadataBackgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Validates the worksheet layout, loads the data rows into translationData and then starts
        /// the read worker; any validation failure shows a message and returns without starting it.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            ReflectLongOperation("Parsing worksheet...", 100, 100, true, true, false);
            int totalUpdateRow = 0;
            int totalRow = 0;
            int totalColumn = 0;
            try
            {
                // Excel interop collections are 1-based, so index 1 is the first table; the row
                // total adds the 4 header rows so it is comparable with worksheet row numbers.
                if(Worksheet.ListObjects.Count > 0)
                {
                    var listObject = Worksheet.ListObjects[1];
                    totalRow = listObject.ListRows.Count + GetHeaderRow();
                    totalColumn = listObject.ListColumns.Count;
                }
                else
                {
                    var usedRange = Worksheet.UsedRange;
                    // Without a table the used range decides the size, e.g. 14 used rows give
                    // totalRow 13, so data rows 5 to 13 are read.
                    totalRow = usedRange.Rows.Count - 1;
                    totalColumn = usedRange.Columns.Count;
                }
                // The sheet must have exactly three columns and at least one row below the header.
                if(totalColumn != 3 || totalRow <= GetHeaderRow())
                {
                    ReflectLongOperation("This worksheet has invalid format for importing.", 100, 100, false, false, true);
                    return;
                }
                // Cell (3,2) must hold a positive whole number equal to the data row count, e.g.
                // totalRow 13 minus header 4 requires the value 9; blank, non-numeric, zero or
                // mismatched values all stop here.
                if(string.IsNullOrWhiteSpace(Worksheet.Cells[3, 2].Text) ||
                    !int.TryParse(Worksheet.Cells[3, 2].Text, out totalUpdateRow) ||
                    totalUpdateRow < 1 ||
                    totalUpdateRow != (totalRow - GetHeaderRow()))
                {
                    ReflectLongOperation("The provided Total Translation Records is invalid.", 100, 100, false, false, true);
                    return;
                }
                // GetMetadataType is inherited; a false return is reported as an invalid language
                // code, and langCode is used after this point to strip name suffixes.
                if(!GetMetadataType())
                {
                    ReflectLongOperation("The provided language code is invalid.", 100, 100, false, false, true);
                    return;
                }
                // Rows with a blank column 1 are skipped, and a repeated key keeps only its first
                // row, so later duplicates are silently ignored.
                for(int currentRow = GetHeaderRow() + 1; currentRow <= totalRow; currentRow++)
                {
                    var sectionName = Worksheet.Cells[currentRow, 1].Text ?? string.Empty;
                    var label = Worksheet.Cells[currentRow, 2].Text ?? string.Empty;
                    var translation = Worksheet.Cells[currentRow, 3].Text ?? string.Empty;
                    // translationData is never cleared in this class, so keys already present from
                    // an earlier parse keep their earlier values.
                    if(!string.IsNullOrWhiteSpace(sectionName) && 
                        !translationData.ContainsKey(sectionName))
                    {
                        translationData.Add(sectionName, new Tuple<string, string, RowInfo>(label, translation, new RowInfo(currentRow)));
                    }
                }
            }
            catch(Exception)
            {
                ReflectLongOperation("Parsing worksheet failed. Please try again.", 100, 100, false, false, true);
                return;
            }
            Logger.WriteLogInfo("Starting to read metadata from Salesforce");
            readMetadataBackgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Cancels only the first busy worker in fetch, read, update order; with none busy the
        /// button closes the form directly.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            if(getMetadataBackgroundWorker.IsBusy)
            {
                getMetadataBackgroundWorker.CancelAsync();
            }
            else if(readMetadataBackgroundWorker.IsBusy)
            {
                readMetadataBackgroundWorker.CancelAsync();
            }
            else if(updateMetadataBackgroundWorker.IsBusy)
            {
                updateMetadataBackgroundWorker.CancelAsync();
            }
            else
            {
                CloseForm();
            }
        }

        /// <summary>
        /// Called with the retrieved metadata; sorts it by type, applies worksheet translations
        /// that differ from the current values and starts the update worker with only the objects
        /// that changed.
        /// </summary>
        protected override void ReadMetadataCompleted(Metadata[] mdInfo)
        {
            // A null array is treated as empty, so the method still runs through and starts an
            // update with an empty dictionary.
            if (mdInfo == null)
                mdInfo = new Metadata[] { };


            var customObjects = new List<CustomObject>();
            var customObjectTranslations = new List<CustomObjectTranslation>();
            var translations = new List<SFDCMetadata.Translations>();
            var layouts = new List<Layout>();
            var globalValueSetTrans = new List<GlobalValueSetTranslation>();
            var standardValueSetTrans = new List<StandardValueSetTranslation>();
            var customApplications = new List<CustomApplication>();
            var customLabels = new List<CustomLabel>();
            var customPageWebLinks = new List<CustomPageWebLink>();
            var customTabs = new List<CustomTab>();
            var quickActions = new List<QuickAction>();
            var reportTypes = new List<ReportType>();
            var scontrols = new List<Scontrol>();

            // Comparison is on the exact runtime type, so a subclass of any listed type falls
            // through every branch and is ignored, as are types not listed.
            foreach(Metadata md in mdInfo)
            {
                Type mdType = md.GetType();
                if(mdType == typeof(CustomObject))
                {
                    customObjects.Add(md as CustomObject);
                }
                else if(mdType == typeof(CustomObjectTranslation))
                {
                    customObjectTranslations.Add(md as CustomObjectTranslation);
                }
                else if(mdType == typeof(SFDCMetadata.Translations))
                {
                    translations.Add(md as SFDCMetadata.Translations);
                }
                else if(mdType == typeof(Layout))
                {
                    layouts.Add(md as Layout);
                }
                else if(mdType == typeof(GlobalValueSetTranslation))
                {
                    globalValueSetTrans.Add(md as GlobalValueSetTranslation);
                }
                else if(mdType == typeof(StandardValueSetTranslation))
                {
                    standardValueSetTrans.Add(md as StandardValueSetTranslation);
                }
                else if(mdType == typeof(CustomApplication))
                {
                    customApplications.Add(md as CustomApplication);
                }
                else if(mdType == typeof(CustomLabel))
                {
                    customLabels.Add(md as CustomLabel);
                }
                else if(mdType == typeof(CustomPageWebLink))
                {
                    customPageWebLinks.Add(md as CustomPageWebLink);
                }
                else if(mdType == typeof(CustomTab))
                {
                    customTabs.Add(md as CustomTab);
                }
                else if(mdType == typeof(QuickAction))
                {
                    quickActions.Add(md as QuickAction);
                }
                else if(mdType == typeof(ReportType))
                {
                    reportTypes.Add(md as ReportType);
                }
                else if(mdType == typeof(Scontrol))
                {
                    scontrols.Add(md as Scontrol);
                }
            }
            // The names of both translation lists are adjusted by the inherited helper before any
            // fullName is used to build a key or find a match.
            CorrectTranslationMetadataName(translations);
            CorrectTranslationMetadataName(customObjectTranslations);

            // Translation names carry a language suffix, e.g. with langCode "fr" an object
            // translation named "Account-fr" becomes "Account" after Replace, which is the name
            // used in keys and lookups.
            var objPostfix = $"-{langCode}";

            // Maps each changed metadata object to the worksheet rows that changed it; each object
            // is added at most once because the loops below visit each object once.
            var metadatasToUpdate = new Dictionary<Metadata, List<RowInfo>>();
            Logger.WriteLogInfo("Getting translated data...");
            ReflectLongOperation("Getting translated data...", 100, 100, true, true, false);

            try
            {
                foreach(var cusObjTrans in customObjectTranslations)
                {
                    // Entries with no name cannot form a key and are logged and skipped.
                    if(string.IsNullOrWhiteSpace(cusObjTrans.fullName))
                    {
                        Logger.WriteLogDebug("Getting translated data for an custom object with the 'fullName' property is null or empty");
                        continue;
                    }
                    Logger.WriteLogInfo("Getting translated data for object: " + cusObjTrans.fullName);
                    var rows = new List<RowInfo>();
                    if(cusObjTrans.layouts != null)
                    {
                        foreach(var layout_tmp in cusObjTrans.layouts)
                        {
                            // Layouts are matched by "{object}-{layout}", e.g. "Account-Account
                            // Layout"; sections of layouts not found in the read metadata are left
                            // alone.
                            var layout = layouts.Find(o => o.fullName == $"{cusObjTrans.fullName.Replace(objPostfix, "")}-{layout_tmp.layout}");
                            if(layout != null && layout_tmp.sections != null)
                            {
                                foreach(var section_tmp in layout_tmp.sections)
                                {
                                    // Key form "LayoutSection.{layoutFullName}.{section}"; a
                                    // section label is overwritten only when the worksheet value
                                    // differs, and a null current label always counts as
                                    // different.
                                    var rowKey = $"LayoutSection.{layout.fullName}.{section_tmp.section}";
                                    if(translationData.ContainsKey(rowKey))
                                    {
                                        var item = translationData[rowKey];
                                        if(!(item.Item2.Equals(section_tmp.label)))
                                        {
                                            rows.Add(item.Item3);
                                            section_tmp.label = item.Item2;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if(cusObjTrans.quickActions != null)
                    {
                        foreach(var quickAction_tmp in cusObjTrans.quickActions)
                        {
                            // Object quick actions are found under "{object}.{name}", and the
                            // worksheet key uses that found fullName.
                            var quickAction = quickActions.Find(o => o.fullName == $"{cusObjTrans.fullName.Replace(objPostfix, "")}.{quickAction_tmp.name}");
                            if(quickAction != null)
                            {
                                var rowKey = $"QuickAction.{quickAction.fullName}";
                                if(translationData.ContainsKey(rowKey))
                                {
                                    var item = translationData[rowKey];
                                    if(!(item.Item2.Equals(quickAction_tmp.label)))
                                    {
                                        rows.Add(item.Item3);
                                        quickAction_tmp.label = item.Item2;
                                    }
                                }
                            }
                        }
                    }

                    // Fields, picklists and links are processed only when the matching
                    // CustomObject was also retrieved, and the rows from layouts and quick actions
                    // above are registered only inside this same check.
                    if(customObjects.Find(o => o.fullName == cusObjTrans.fullName.Replace(objPostfix, "")) != null)
                    {
                        if(cusObjTrans.standardFields != null)
                        {
                            foreach(var standardField in cusObjTrans.standardFields)
                            {
                                // Standard fields use the "CustomFields.Standard." prefix while
                                // custom fields below use "CustomField.", so the worksheet keys
                                // must match these exact forms.
                                var rowKey = $"CustomFields.Standard.{cusObjTrans.fullName.Replace(objPostfix, "")}.{standardField.name}";
                                if(translationData.ContainsKey(rowKey))
                                {
                                    var item = translationData[rowKey];
                                    if(!(item.Item2.Equals(standardField.label)))
                                    {
                                        rows.Add(item.Item3);
                                        standardField.label = item.Item2;
                                    }
                                }
                            }
                        }
                        if(cusObjTrans.fields != null)
                        {
                            foreach(var field in cusObjTrans.fields)
                            {
                                var rowKey = $"CustomField.{cusObjTrans.fullName.Replace(objPostfix, "")}.{field.name}";
                                if(translationData.ContainsKey(rowKey))
                                {
                                    var item = translationData[rowKey];
                                    if(!(item.Item2.Equals(field.label)))
                                    {
                                        rows.Add(item.Item3);
                                        field.label = item.Item2;
                                    }
                                }
                                // Picklist values are checked for every field, whether or not the
                                // field label itself matched a row, with keys like
                                // "PicklistValue.Account.Type__c.Hot".
                                if(field.picklistValues != null)
                                {
                                    foreach(var pickListValue in field.picklistValues)
                                    {
                                        var rowplKey = $"PicklistValue.{cusObjTrans.fullName.Replace(objPostfix, "")}.{field.name}.{pickListValue.masterLabel}";
                                        if(translationData.ContainsKey(rowplKey))
                                        {
                                            var item = translationData[rowplKey];
                                            if(!(item.Item2.Equals(pickListValue.translation)))
                                            {
                                                rows.Add(item.Item3);
                                                pickListValue.translation = item.Item2;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        if(cusObjTrans.webLinks != null)
                        {
                            foreach(var webLink in cusObjTrans.webLinks)
                            {
                                var rowKey = $"ButtonOrLink.{cusObjTrans.fullName.Replace(objPostfix, "")}.{webLink.name}";
                                if(translationData.ContainsKey(rowKey))
                                {
                                    var item = translationData[rowKey];
                                    if(!(item.Item2.Equals(webLink.label)))
                                    {
                                        rows.Add(item.Item3);
                                        webLink.label = item.Item2;
                                    }
                                }
                            }
                        }

                        // Objects with no differing value are left out, so unchanged metadata is
                        // not sent for update.
                        if(rows.Count > 0)
                        {
                            metadatasToUpdate.Add(cusObjTrans, rows);
                        }
                    }
                }
                // Global value sets use keys "PicklistValue.GlobalValueSet.{name}.{masterLabel}"
                // and write into each value's translation, not a label.
                foreach(var gvt in globalValueSetTrans)
                {
                    if(string.IsNullOrWhiteSpace(gvt.fullName))
                    {
                        Logger.WriteLogDebug("Getting translated data for a Global Value Set object with the 'fullName' property is null or empty");
                        continue;
                    }
                    Logger.WriteLogInfo("Getting translated data for Global Value Set: " + gvt.fullName);
                    var rows = new List<RowInfo>();

                    if(gvt.valueTranslation != null)
                    {
                        foreach(var valueTrans in gvt.valueTranslation)
                        {
                            var rowKey = $"PicklistValue.GlobalValueSet.{gvt.fullName.Replace(objPostfix, "")}.{valueTrans.masterLabel}";
                            if(translationData.ContainsKey(rowKey))
                            {
                                var item = translationData[rowKey];
                                if(!(item.Item2.Equals(valueTrans.translation)))
                                {
                                    rows.Add(item.Item3);
                                    valueTrans.translation = item.Item2;
                                }
                            }
                        }
                    }

                    if(rows.Count > 0)
                    {
                        metadatasToUpdate.Add(gvt, rows);
                    }
                }
                // Standard value sets follow the same pattern with the "PicklistValue.Standard."
                // prefix.
                foreach(var svt in standardValueSetTrans)
                {
                    if(string.IsNullOrWhiteSpace(svt.fullName))
                    {
                        Logger.WriteLogDebug("Getting translated data for a Standard Value Set object with the 'fullName' property is null or empty");
                        continue;
                    }
                    Logger.WriteLogInfo("Getting translated data for Standard Value Set: " + svt.fullName);
                    var rows = new List<RowInfo>();

                    if(svt.valueTranslation != null)
                    {
                        foreach(var valueTrans in svt.valueTranslation)
                        {
                            var rowKey = $"PicklistValue.Standard.{svt.fullName.Replace(objPostfix, "")}.{valueTrans.masterLabel}";
                            if(translationData.ContainsKey(rowKey))
                            {
                                var item = translationData[rowKey];
                                if(!(item.Item2.Equals(valueTrans.translation)))
                                {
                                    rows.Add(item.Item3);
                                    valueTrans.translation = item.Item2;
                                }
                            }
                        }
                    }

                    if(rows.Count > 0)
                    {
                        metadatasToUpdate.Add(svt, rows);
                    }
                }
                // Org-wide translations are not filtered on a blank fullName; their item keys use
                // only each item's name, without the language suffix.
                foreach(var translation in translations)
                {
                    var rows = new List<RowInfo>();
                    if(translation.customApplications != null)
                    {
                        foreach(var customApp in translation.customApplications)
                        {
                            var rowKey = $"CustomApplication.{customApp.name}";
                            if(translationData.ContainsKey(rowKey))
                            {
                                var item = translationData[rowKey];
                                if(!(item.Item2.Equals(customApp.label)))
                                {
                                    rows.Add(item.Item3);
                                    customApp.label = item.Item2;
                                }
                            }
                        }
                    }
                    if(translation.customLabels != null)
                    {
                        foreach(var cusLabel in translation.customLabels)
                        {
                            var rowKey = $"CustomLabel.{cusLabel.name}";
                            if(translationData.ContainsKey(rowKey))
                            {
                                var item = translationData[rowKey];
                                if(!(item.Item2.Equals(cusLabel.label)))
                                {
                                    rows.Add(item.Item3);
                                    cusLabel.label = item.Item2;
                                }
                            }
                        }
                    }
                    if(translation.customPageWebLinks != null)
                    {
                        foreach(var pageWebLink in translation.customPageWebLinks)
                        {
                            var rowKey = $"ButtonOrLink.{pageWebLink.name}";
                            if(translationData.ContainsKey(rowKey))
                            {
                                var item = translationData[rowKey];
                                if(!(item.Item2.Equals(pageWebLink.label)))
                                {
                                    rows.Add(item.Item3);
                                    pageWebLink.label = item.Item2;
                                }
                            }
                        }
                    }
                    if(translation.customTabs != null)
                    {
                        foreach(var customTab in translation.customTabs)
                        {
                            var rowKey = $"CustomTab.{customTab.name}";
                            if(translationData.ContainsKey(rowKey))
                            {
                                var item = translationData[rowKey];
                                if(!(item.Item2.Equals(customTab.label)))
                                {
                                    rows.Add(item.Item3);
                                    customTab.label = item.Item2;
                                }
                            }
                        }
                    }
                    if(translation.quickActions != null)
                    {
                        foreach(var quickAct in translation.quickActions)
                        {
                            // Here the quick action's own name must equal a QuickAction fullName
                            // exactly, unlike the object-level lookup that prefixes the object
                            // name.
                            var quickAction = quickActions.Find(o => o.fullName == quickAct.name);
                            if(quickAction != null)
                            {
                                var rowKey = $"QuickAction.{quickAction.fullName}";
                                if(translationData.ContainsKey(rowKey))
                                {
                                    var item = translationData[rowKey];
                                    if(!(item.Item2.Equals(quickAct.label)))
                                    {
                                        rows.Add(item.Item3);
                                        quickAct.label = item.Item2;
                                    }
                                }
                            }
                        }
                    }
                    if(translation.reportTypes != null)
                    {
                        foreach(var reportT in translation.reportTypes)
                        {
                            // Report type items are translated only when the report type itself
                            // was retrieved, and label or description only when the retrieved
                            // report type has a non-blank value for it.
                            var report = reportTypes.Find(o => o.fullName == reportT.name);
                            if(report != null)
                            {
                                if(!string.IsNullOrWhiteSpace(report.label))
                                {
                                    var rowKey = $"CustomReportType.{reportT.name}.Name";
                                    if(translationData.ContainsKey(rowKey))
                                    {
                                        var item = translationData[rowKey];
                                        if(!(item.Item2.Equals(reportT.label)))
                                        {
                                            rows.Add(item.Item3);
                                            reportT.label = item.Item2;
                                        }
                                    }
                                }
                                if(!string.IsNullOrWhiteSpace(report.description))
                                {
                                    var rowKey = $"CustomReportType.{reportT.name}.Description";
                                    if(translationData.ContainsKey(rowKey))
                                    {
                                        var item = translationData[rowKey];
                                        if(!(item.Item2.Equals(reportT.description)))
                                        {
                                            rows.Add(item.Item3);
                                            reportT.description = item.Item2;
                                        }
                                    }
                                }
                                if(reportT.sections != null)
                                {
                                    // The index counts only matched sections, e.g. sections A
                                    // (matched), B (not found) and C (matched) give keys
                                    // "LayoutSection.ReportType.A.0" and
                                    // "LayoutSection.ReportType.C.1".
                                    var index = 0;
                                    foreach(var section in reportT.sections)
                                    {
                                        if(report.sections != null && Array.Find(report.sections, o => o.masterLabel == section.name) != null)
                                        {
                                            var rowKey = $"LayoutSection.ReportType.{section.name}.{index}";
                                            if(translationData.ContainsKey(rowKey))
                                            {
                                                var item = translationData[rowKey];
                                                if(!(item.Item2.Equals(section.label)))
                                                {
                                                    rows.Add(item.Item3);
                                                    section.label = item.Item2;
                                                }
                                            }
                                            index++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if(translation.scontrols != null)
                    {
                        foreach(var scontrol in translation.scontrols)
                        {
                            // S-control items are looked up under the "ReportType." prefix
                            // followed by the item name.
                            var rowKey = $"ReportType.{scontrol.name}";
                            if(translationData.ContainsKey(rowKey))
                            {
                                var item = translationData[rowKey];
                                if(!(item.Item2.Equals(scontrol.label)))
                                {
                                    rows.Add(item.Item3);
                                    scontrol.label = item.Item2;
                                }
                            }
                        }
                    }

                    if(rows.Count > 0)
                    {
                        metadatasToUpdate.Add(translation, rows);
                    }
                }

                // The update starts even when the dictionary is empty; the log line then lists no
                // names.
                Logger.WriteLogInfo($"Starting to update translated data for: {string.Join(", ", metadatasToUpdate.Keys.Select(o => o.fullName).ToArray())}");
                updateMetadataBackgroundWorker.RunWorkerAsync(metadatasToUpdate);
            }
            catch(Exception ex)
            {
                ReflectLongOperation("Getting translated data failed. Please try again.", 100, 100, false, false, true);
                Logger.WriteLogWithMessageBox(ex.ToString(), MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Reports the update outcome using langCode; a null result shows a message and returns
        /// without listing errors or closing the form.
        /// </summary>
        private void UpdateMetadataCompleted(BackgroundWorkerDoWorkResult result)
        {
            if(result == null)
            {
                ReflectLongOperation($"Imported translation lang:{langCode} unsuccessfully with unknow problem", 100, 100, false, false, true);
                return;
            }
            else if(result.IsSuccess)
            {
                ReflectLongOperation($"Imported translation lang:{langCode} successfully.", 100, 100, false, false, true);
            }
            else
            {
                ReflectLongOperation($"Imported translation lang:{langCode} with error(s).", 100, 100, false, false, true);
            }
            // Errors are listed for both full and partial success before the form closes.
            PopulateErrors(result, MetadataFormState.Updated);
            CloseForm();
        }

        /// <summary>
        /// May be called from worker threads, so it re-enters itself on the UI thread with a
        /// blocking Invoke; only the import button is toggled, leaving Cancel usable during work.
        /// </summary>
        protected override void SetFormControls(bool isOperationGoing)
        {
            if(InvokeRequired)
            {
                Invoke((Action)(() =>
                {
                    SetFormControls(isOperationGoing);
                }));
                return;
            }
            importButton.Enabled = !isOperationGoing;
        }

        /// <summary>
        /// Releases designer components before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a fixed dialog with Import as the accept button, Cancel as the cancel
        /// button, and a status strip holding the progress bar and label; it also wires the Load
        /// handler that starts the fetch.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TranslationWorkbenchImport));
            this._statusStrip = new StatusStrip();
            this._toolStripProgressBar = new ToolStripProgressBar();
            this._progressLabel = new ToolStripStatusLabel();
            this.importButton = new Button();
            this.cancelButton = new Button();
            this._statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // _statusStrip
            // 
            this._statusStrip.ImageScalingSize = new Size(20, 20);
            this._statusStrip.Items.AddRange(new ToolStripItem[] {
                this._toolStripProgressBar,
                this._progressLabel});
            this._statusStrip.Location = new Point(0, 74);
            this._statusStrip.Name = "_statusStrip";
            this._statusStrip.Padding = new Padding(1, 0, 10, 0);
            this._statusStrip.Size = new Size(403, 22);
            this._statusStrip.SizingGrip = false;
            this._statusStrip.TabIndex = 13;
            this._statusStrip.Text = "statusStrip1";
            // 
            // _toolStripProgressBar
            // 
            this._toolStripProgressBar.Name = "_toolStripProgressBar";
            this._toolStripProgressBar.Size = new Size(75, 16);
            // 
            // _progressLabel
            // 
            this._progressLabel.Name = "_progressLabel";
            this._progressLabel.Size = new Size(172, 17);
            this._progressLabel.Text = "translationImportProgressLabel";
            // 
            // importButton
            // 
            this.importButton.Location = new Point(12, 21);
            this.importButton.Margin = new Padding(2);
            this.importButton.Name = "importButton";
            this.importButton.Size = new Size(70, 31);
            this.importButton.TabIndex = 14;
            this.importButton.Text = "Import";
            this.importButton.UseVisualStyleBackColor = true;
            this.importButton.Click += new EventHandler(this.importButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(87, 21);
            this.cancelButton.Margin = new Padding(2);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(67, 31);
            this.cancelButton.TabIndex = 15;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // TranslationWorkbenchImport
            // 
            this.AcceptButton = this.importButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(403, 96);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.importButton);
            this.Controls.Add(this._statusStrip);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Margin = new Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TranslationWorkbenchImport";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Translation Import";
            this.Load += new EventHandler(this.TranslationWorkbenchImport_Load);
            this._statusStrip.ResumeLayout(false);
            this._statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
