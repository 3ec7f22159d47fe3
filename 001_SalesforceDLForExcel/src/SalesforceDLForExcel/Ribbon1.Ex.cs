/*
 * Runs the flow steps stored on worksheets and keeps the ribbon's flow menu in step with them.
 * RunAllFlows wraps a loop over worksheets in a ProgressDialog. While that dialog is shown, the
 * ribbon's LongOperation and LongOperation2 events are routed to it. RunFlowInSingleSheet does the
 * work for one sheet: each active step may refresh data, then push, delete or query rows or upload
 * to CRM Analytics, then run a macro and finally Apex code. The shared prg field, the static
 * ExcelClass.FlowRunning and FlowStepErrored flags and GlobalOperationCancel tie these calls
 * together. UpdateFlowsMenu tags the btnRunFlowStep buttons with FlowStepRef values naming a sheet
 * and one of its steps.
 */
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : RibbonBase
    {
        /// <summary>
        /// When wbs is given, each workbook runs in turn under its own progress dialog; otherwise
        /// the active workbook's sheets run under one dialog. Each sheet runs with refreshingAll
        /// and doNotShowConfirmation both true, so SelectedRows steps are skipped and no prompts
        /// appear. An empty list runs nothing.
        /// </summary>
        public void RunAllFlows(List<Workbook> wbs = null)
        {
            // The run activates each sheet in turn, so the sheet that was active beforehand is
            // kept here and activated again at the end.
            dynamic ws = Globals.ThisAddIn.Application.ActiveSheet;
            if (wbs != null)
            {
                foreach (Workbook wb in wbs)
                {
                    using (LogScope.Enter($"for {wb.FullName}", nameof(RunAllFlows)))
                    {
                        // The lambda is the work the dialog runs. Because prg is a field,
                        // RunFlowInSingleSheet can reach this dialog for QueryRows and CRM
                        // Analytics progress.
                        using (prg = new ProgressDialog(() =>
                        {
                            foreach (Worksheet sheet in wb.Worksheets)
                            {
                                RunFlowInSingleSheet(sheet, true, true);
                                // The flag is checked after each sheet, so a cancel skips the rest
                                // of this workbook's sheets. The outer loop over workbooks does
                                // not check the flag itself.
                                if (GlobalOperationCancel.IsCancellationRequested) break;
                            }
                        }))
                        {
                            // The progress events reach this dialog only while ShowDialog blocks.
                            // They are detached afterwards, so later FireLongOperation calls do
                            // not reach a disposed dialog.
                            LongOperation += prg.LongOperation;
                            LongOperation2 += prg.LongOperation2;

                            prg.ShowDialog(ThisAddIn.GetExcelWindow());

                            LongOperation -= prg.LongOperation;
                            LongOperation2 -= prg.LongOperation2;
                        }
                    }
                }
            }
            else
            {
                using (prg = new ProgressDialog(() =>
                {
                    foreach (Worksheet sheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                    {
                        RunFlowInSingleSheet(sheet, true, true);
                        if (GlobalOperationCancel.IsCancellationRequested) break;
                    }
                }))
                {
                    LongOperation += prg.LongOperation;
                    LongOperation2 += prg.LongOperation2;

                    prg.ShowDialog(ThisAddIn.GetExcelWindow());

                    LongOperation -= prg.LongOperation;
                    LongOperation2 -= prg.LongOperation2;
                }
            }
            if (ws != null) ws.Activate(); // Need 'dynamic' to call the method without knowing the parameter's type
        }

        /// <summary>
        /// The license option "run-flow-steps" defaults to true when it is missing or lic is null.
        /// When it is false, or ws is null, no steps are collected and every flow button is hidden.
        /// </summary>
        internal void UpdateFlowsMenu(Worksheet ws, License lic)
        {
            bool? optionValue = null;
            lic?.CheckOption("run-flow-steps", out optionValue);
            bool opened = optionValue.GetValueOrDefault(true);

            List<Ribbon1.FlowStepRef> flowSteps = new List<Ribbon1.FlowStepRef>();
            int sheetsWithFlows = 0;
            Workbook wb = (opened ? (ws == null ? null : ws.Parent as Workbook) : null); // Only do for current workbook, for now
            if (wb != null)
            {
                foreach (Worksheet sheet in wb.Worksheets)
                {
                    var lstMaps = new DocumentProperties(sheet).GetActiveFlowSteps();
                    var lst = lstMaps?.Where(map => map.ShowInFlowsMenu)?.ToList();
                    // The condition is false for a null list, so sheets with no menu steps are
                    // neither counted nor listed.
                    if (lst?.Count > 0)
                    {
                        sheetsWithFlows++;
                        flowSteps.AddRange(lst.Select(map => new Ribbon1.FlowStepRef
                        { Sheet = sheet, Name = map.Name }));
                    }
                }
            }
            // Buttons take steps in order, and steps beyond the number of buttons are not shown.
            // For example, with 3 steps and 5 buttons, the first three buttons are visible and the
            // last two are hidden, with tag and label cleared.
            int itemIndex = 0;
            var buttons = splitBtnRunFlow.Items.OfType<RibbonButton>().Where(ctrl => ctrl.Name.StartsWith("btnRunFlowStep"));
            foreach (var button in buttons)
            {
                if (itemIndex < flowSteps.Count)
                {
                    var flowStepRef = flowSteps[itemIndex++];
                    button.Visible = true;
                    button.Tag = flowStepRef;
                    // If every step comes from one sheet, the label omits the sheet name, as in
                    // Run "Load". With steps on two or more sheets, it becomes Sheet1: Run "Load".
                    button.Label = sheetsWithFlows < 2
                        ? $"Run \"{flowStepRef.Name}\""
                        : $"{flowStepRef.Sheet.Name}: Run \"{flowStepRef.Name}\"";
                }
                else
                {
                    button.Visible = false;
                    button.Tag = null;
                    button.Label = string.Empty;
                }
            }
        }

        /// <summary>
        /// Held in a flow button's Tag; pairs a sheet with the name of one of its flow steps.
        /// </summary>
        private class FlowStepRef
        {
            public Worksheet Sheet;
            public string Name;
        }

        /// <summary>
        /// Runs the active flow steps of ws in order and returns a message. The message is empty on
        /// a clean run; otherwise it is "Cancelled", "Operations cancelled", "No flow steps found"
        /// or an error text. A non-empty flowStepName limits the run to steps of that name.
        /// FlowRunning is cleared in finally, and exceptions are logged, not rethrown.
        /// </summary>
        private string RunFlowInSingleSheet(Worksheet ws, bool refreshingAll, bool doNotShowConfirmation, string flowStepName = "")
        {
            ExcelClass.FlowRunning = true;
            string strMessage = string.Empty;

            try
            {
                // The sheet is activated first; the macro step below takes its workbook name from
                // ActiveWorkbook.
                ws.Activate();
                var dp = new DocumentProperties(ws);
                List<GetMap> lstMaps = dp.GetActiveFlowSteps();
                // Only a null list stops here. An empty list passes this check and, with
                // confirmation off, runs nothing.
                if (lstMaps == null)
                {
                    strMessage = "There needs to be at least one flow step defined for the current sheet by the admin.";

                    if (!doNotShowConfirmation) Logger.WriteLogWithMessageBox(strMessage, MessageBoxIcon.Warning, MessageBoxButtons.OK);

                    return strMessage;
                }

                if (!doNotShowConfirmation)
                {
                    // The prompt lists every step name, including steps later skipped by
                    // flowStepName or a false condition; any answer but Yes cancels.
                    if (lstMaps.Count > 0)
                    {
                        var strSteps = new System.Text.StringBuilder();

                        foreach (GetMap m in lstMaps) strSteps.AppendFormat("{0}{1}", m.Name, Environment.NewLine);

                        if (Logger.MessageBoxWarning(
                                string.Format("The following operations will be performed:{0}{0}{1}{0}" +
                                              "Do you want to proceed?", Environment.NewLine, strSteps),
                                MessageBoxButtons.YesNo) != DialogResult.Yes)
                        {
                            return "Operations cancelled";
                        }
                    }
                    else
                    {
                        return "No flow steps found";
                    }
                }

                Logger.WriteLogInfo("Starting to process flow steps.");

                // Set only after a successful data refresh. When set, ResetChangedRows runs after
                // the loop using the columns gathered in scl.
                var needToRecalculateAssignmentRules = false;
                var scl = new StartCellList();
                foreach (var map in lstMaps)
                {
                    if (flowStepName != "" && map.Name != flowStepName) continue; // Skip, we only want one specific step to be run

                    if (!map.IsConditionTrue(ws)) continue;

                    // Make sure the cancellation flag is not set. If it is, just exit
                    if (GlobalOperationCancel.IsCancellationRequested) return "Cancelled";

                    // The refresh comes before the step's push, delete or query. Any text in
                    // strErrorMsg ends the whole run, even when RefreshMap returned true.
                    if (map.HasDataSource() && map.UseReportOrQueryInTemplate)
                    {
                        FireLongOperation2($"Refreshing data for flow step \"{map.Name}\"");

                        var strErrorMsg = new System.Text.StringBuilder();
                        if (ExcelClass.RefreshMap(ws, map, strErrorMsg, out var dtResults))
                        {
                            scl.AddRange(map.GetUsedColumns(ws, dtResults));
                            needToRecalculateAssignmentRules = true;
                        }
                        if (strErrorMsg.Length > 0)
                        {
                            strMessage = strErrorMsg.ToString();
                            if (!doNotShowConfirmation) Logger.WriteLogWithMessageBox(strMessage, MessageBoxIcon.Error, MessageBoxButtons.OK);
                            return strMessage;
                        }
                    }

                    if (GlobalOperationCancel.IsCancellationRequested) return "Cancelled";

                    switch (map.DmlOperation)
                    {
                        case Salesforce.DMLOperation.Insert:
                            FireLongOperation2($"Inserting data for flow step \"{map.Name}\"");
                            break;

                        case Salesforce.DMLOperation.Update:
                            FireLongOperation2($"Updating data for flow step \"{map.Name}\"");
                            break;

                        case Salesforce.DMLOperation.Upsert:
                            FireLongOperation2($"Upserting data for flow step \"{map.Name}\"");
                            break;

                        case Salesforce.DMLOperation.Delete:
                            FireLongOperation2($"Deleting data for flow step \"{map.Name}\"");
                            break;

                        case Salesforce.DMLOperation.QueryRows:
                            FireLongOperation2($"Quering rows");
                            break;
                    }

                    // Insert, Update and Upsert go through UploadSelectedNoUserInteraction, with
                    // rows chosen by PushModeValue. A non-empty strMessage from it stops the run
                    // further down.
                    if (map.DmlOperation != Salesforce.DMLOperation.Undefined &&
                        map.DmlOperation != Salesforce.DMLOperation.Delete &&
                        map.DmlOperation != Salesforce.DMLOperation.QueryRows)
                    {
                        switch (map.PushModeValue)
                        {
                            case GetMap.PushMode.AllRows:
                                UploadSelectedNoUserInteraction(map, ws, ExcelClass.SelectUsedRange(map, ws), doNotShowConfirmation, out strMessage);
                                break;

                            case GetMap.PushMode.SelectedRows:
                                if (refreshingAll) break; // we ignore "Selected rows" when refreshing the entire workbook

                                UploadSelectedNoUserInteraction(map, ws, ThisAddIn.GetCurrentSelection(map), doNotShowConfirmation, out strMessage);
                                break;
                            case GetMap.PushMode.ChangedRows:
                                // No range is passed in ChangedRows mode; afterwards the mapping
                                // is saved back through SaveGetMapping.
                                UploadSelectedNoUserInteraction(map, ws, null, doNotShowConfirmation, out strMessage);
                                dp.SaveGetMapping(map, true);
                                break;

                            case GetMap.PushMode.SpecificRows:
                                // Rows from RowsNumbersToPush are loaded into ChangedRows, so the
                                // upload follows the ChangedRows path. The list is cleared before
                                // and after. If the row list is null or empty, nothing is
                                // uploaded.
                                var intRows = ExcelClass.ValidateRowNumbers(map.RowsNumbersToPush);
                                if (intRows != null && intRows.Length > 0)
                                {
                                    map.ChangedRows.Clear(); // Force re-compute of list
                                    foreach (var row in intRows) map.AddChangedRow(row, -1, -1);
                                    UploadSelectedNoUserInteraction(map, ws, null, doNotShowConfirmation, out strMessage);
                                    map.ChangedRows.Clear();
                                }
                                break;

                            case GetMap.PushMode.SingleRecord:
                                UploadSelectedNoUserInteraction(map, ws, null, doNotShowConfirmation, out strMessage);
                                break;
                        }
                    }
                    else if (map.DmlOperation == Salesforce.DMLOperation.Delete)
                    {
                        // The DeleteData dialog is shown modally for the chosen range.
                        // SpecificRows and ChangedRows have no case here, so such steps show no
                        // dialog.
                        using (var dlgDel = new DeleteData(map, true, false))
                        {
                            switch (map.PushModeValue)
                            {
                                case GetMap.PushMode.AllRows:
                                    dlgDel.Range = ExcelClass.SelectUsedRange(map, ws);
                                    dlgDel.ShowDialog(ThisAddIn.GetExcelWindow());
                                    break;

                                case GetMap.PushMode.SelectedRows:
                                    if (!refreshingAll)
                                    {
                                        dlgDel.Range = ThisAddIn.GetCurrentSelection(map);
                                        dlgDel.ShowDialog(ThisAddIn.GetExcelWindow());
                                    }
                                    break;

                                case GetMap.PushMode.SingleRecord:
                                    dlgDel.Range = ws.Range[map.StartCell];
                                    dlgDel.ShowDialog(ThisAddIn.GetExcelWindow());
                                    break;
                            }
                        }
                    }
                    else if (map.DmlOperation == Salesforce.DMLOperation.QueryRows)
                    {
                        if (map.PushModeValue == GetMap.PushMode.AllRows || map.PushModeValue == GetMap.PushMode.SelectedRows ||
                            map.PushModeValue == GetMap.PushMode.SingleRecord)
                        {
                            // In a whole-workbook run, QueryRows skips SelectedRows, as push and
                            // delete do.
                            if (map.PushModeValue != GetMap.PushMode.SelectedRows || !refreshingAll)
                            {
                                QueryRows work = new QueryRows(ws, map, map.PushModeValue);
                                work.LongOperation += prg.LongOperation2;
                                work.LongOperation2 += prg.LongOperation;
                                work.Run();
                            }
                        }
                    }
                    else if (map.IsCrmAnalyticsUpload())
                    {
                        FireLongOperation2($"Uploading data to CRM Analytics for flow step \"{map.Name}\"");
                        // The callback passes done and total to the dialog, using indefinite
                        // progress when total is zero or less. prg?. allows a run with no dialog.
                        // A false return shows strMessage only when confirmations are on, but a
                        // non-empty strMessage still ends the run below.
                        if (!Helpers.CrmAnalyticsUploader.RunFlowStep(map, ws, (message, done, total) => { prg?.LongOperation(message, null, done, total, false, total <= 0); }, out strMessage))
                        {
                            if (!string.IsNullOrEmpty(strMessage) && !doNotShowConfirmation)
                            {
                                Logger.MessageBoxError(strMessage);
                            }
                        }
                    }

                    // A non-empty strMessage at this point ends the run before this step's macro
                    // and Apex code.
                    if (GlobalOperationCancel.IsCancellationRequested) return "Cancelled";
                    else if (!string.IsNullOrEmpty(strMessage))
                        return strMessage; // Must exit here if an error has occured

                    if (map.RunMacro)
                    {
                        FireLongOperation2($"Running macro \"{map.MacroName}\" for flow step \"{map.Name}\"");
                        // This runs against the active workbook, which contains ws because ws was
                        // activated at the start.
                        ExcelClass.RunMacro(Globals.ThisAddIn.Application.ActiveWorkbook.Name, map.MacroName);
                    }

                    if (GlobalOperationCancel.IsCancellationRequested) return "Cancelled";

                    if (!string.IsNullOrWhiteSpace(map.ApexCode))
                    {
                        FireLongOperation2($"Running Apex code for flow step \"{map.Name}\"");
                        // A merge-field error is shown and the step's code is not sent.
                        string strCompleteCode = Salesforce.ReplaceMergeFields(ws, map.ApexCode, map.EscapeSpecialSymbols, out strMessage);
                        if (!string.IsNullOrEmpty(strMessage))
                        {
                            Logger.WriteLogWithMessageBox(strMessage, MessageBoxIcon.Error, MessageBoxButtons.OK);
                            // The continue goes straight to the next step, skipping the
                            // FlowStepErrored check.
                            continue;
                        }

                        // Apex failures are shown but do not stop the run. A null result means the
                        // request itself failed.
                        ExecuteAnonymousResult execResult = Salesforce.ExecuteApexCode(strCompleteCode, out strMessage, false);
                        if (execResult == null)
                        {
                            Logger.WriteLogWithMessageBox("Unable to execute request.\n" + strMessage, MessageBoxIcon.Error, MessageBoxButtons.OK);
                        }
                        if (execResult != null && !execResult.success)
                        {
                            if (!execResult.compiled)
                            {
                                Logger.WriteLogWithMessageBox(
                                    $"Error in line {execResult.line}, column {execResult.column}:"
                                    + System.Environment.NewLine + execResult.compileProblem, MessageBoxIcon.Error, MessageBoxButtons.OK);
                            }
                            else
                            {
                                Logger.WriteLogWithMessageBox(
                                    $"There was an exception returned by your code: "
                                    + System.Environment.NewLine + execResult.exceptionMessage
                                    + System.Environment.NewLine + $"Stack trace: " + System.Environment.NewLine + execResult.exceptionStackTrace, MessageBoxIcon.Error, MessageBoxButtons.OK);
                            }
                        }

                    }
                    // The static flag is reset before breaking, so the next run starts clear. The
                    // recalculation after the loop still runs.
                    if (ExcelClass.FlowStepErrored)
                    {
                        // We break immediately on any exception 
                        ExcelClass.FlowStepErrored = false;
                        break;
                    }
                }
                // All steps are checked, including skipped ones; each step for which
                // ResetChangedRows returns true is saved.
                if (needToRecalculateAssignmentRules)
                {
                    lstMaps.ForEach(map =>
                    {
                        if (map.ResetChangedRows(ws, scl))
                        {
                            dp.SaveGetMapping(map, true);
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            finally
            {
                ExcelClass.FlowRunning = false;
            }

            return strMessage;
        }

        /// <summary>
        /// Raises LongOperation only when a handler is attached, so calls made outside a progress
        /// dialog do nothing.
        /// </summary>
        protected void FireLongOperation(string message, string caption = "", int done = 100, int total = 100, bool stop = false, bool indefinite = true)
        {
            if (LongOperation != null)
            {
                LongOperation(message, caption, done, total, stop, indefinite);
            }
        }

        /// <summary>
        /// Passes indefinite true and stop false. This overload takes indefinite before stop, the
        /// reverse of FireLongOperation's order.
        /// </summary>
        protected void FireLongOperation2(string message)
        {
            FireLongOperation2(message, string.Empty, 100, 100, true, false);
        }

        protected void FireLongOperation2(string message, string caption, int done, int total, bool indefinite, bool stop)
        {
            if (LongOperation2 != null)
            {
                LongOperation2(message, caption, done, total, indefinite, stop);
            }
        }
        /// <summary>
        /// Designer components are disposed only on an explicit Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
