/*
 * Holds ribbon helpers for the login menu, for turning page-layout XML into Visualforce markup,
 * for opening forms and the browser dialog, and for refreshing worksheet data. A refresh runs from
 * RefreshAllSheets (through context.Run, sent synchronously to the UI synchronization context) or
 * from StartRefresh into RefreshData. RefreshData collects sheets on the UI thread and detaches
 * their change and selection handlers. It then refreshes each sheet through its stored GetMap
 * mappings or, failing that, through a metadata download dialog, and reattaches the handlers
 * afterwards. Salesforce.UpdatingSheet stays true for the whole of RefreshData. Errors from
 * mapping and pivot refreshes are gathered in one StringBuilder and returned as text.
 */
namespace SalesforceDLForExcel
{
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Office.Tools.Ribbon;
    using SalesforceDLForExcel.Helpers;
    using SalesforceDLForExcel.UI;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml;

    public partial class Ribbon1 : RibbonBase
    {
        /// <summary>
        /// The Web Login button always shows and the token button always hides. Log Out and its
        /// separator show only when showLoginMenu is false. Saved logins fill the run of fast-token
        /// slot items that starts at the first such item, in Alias order. For example, with three
        /// slots and two logins marked ShowInLoginMenu, slots one and two get those aliases, slot
        /// three is hidden and the saved-logins separator shows.
        /// </summary>
        protected void UpdateLoginMenu(bool showLoginMenu)
        {
            this.btnWebLogin.Visible = true;
            this.btnTokenLogin.Visible = false;
            this.btnLogOut.Visible = this.separatorLogOut.Visible = !showLoginMenu;
            int index = 0;
            int shownLogins = 0;
            while (index < this.btnLogin.Items.Count)
            {
                if (IsFastTokenLoginItem(this.btnLogin.Items[index]))
                {
                    break;
                }
                index++;
            }
            if (Properties.Settings.Default.UserLogins != null)
            {
                List<KeyValuePair<string, UserLogin>> logins = Properties.Settings.Default.UserLogins.ToList<KeyValuePair<string, UserLogin>>();
                // Orders the saved logins by Alias with string.CompareTo, so the menu order
                // follows alias order rather than the dictionary's order.
                logins.Sort(delegate (KeyValuePair<string, UserLogin> emp1, KeyValuePair<string, UserLogin> emp2) {
                    return emp1.Value.Alias.CompareTo(emp2.Value.Alias);
                });
                foreach (KeyValuePair<string, UserLogin> login in logins)
                {
                    // Filling stops when the items run out or a non-slot item ends the run. Logins
                    // left over at that point are not shown.
                    if ((index >= this.btnLogin.Items.Count) || !IsFastTokenLoginItem(this.btnLogin.Items[index]))
                    {
                        break;
                    }
                    // A login with ShowInLoginMenu false is skipped without using up a slot.
                    if (login.Value.ShowInLoginMenu)
                    {
                        (this.btnLogin.Items[index] as RibbonButton).Label = login.Value.Alias;
                        this.btnLogin.Items[index].Visible = true;
                        index++;
                        shownLogins++;
                    }
                }
            }
            // Hides every slot item not filled above; other item types past this point are left as
            // they are.
            while (index < this.btnLogin.Items.Count)
            {
                if (IsFastTokenLoginItem(this.btnLogin.Items[index]))
                {
                    this.btnLogin.Items[index].Visible = false;
                }
                index++;
            }
            this.separatorSavedLogins.Visible = shownLogins > 0;
        }

        /// <summary>
        /// Builds one Visualforce page per layout file and offers a save dialog for each.
        /// Cancelling a dialog skips writing that page only. A failure while loading or reading one
        /// file shows its message and moves on to the next file. A null obj returns before any file
        /// is read.
        /// </summary>
        private void SaveVFPages(List<FileInfo> layouts, DescribeGlobalSObjectResult obj, bool readOnly)
        {
            if (obj == null)
            {
                return;
            }
            Salesforce.GetObjectFields(obj.name);
            foreach (FileInfo info in layouts)
            {
                XmlDocument document = new XmlDocument();
                try
                {
                    document.Load(info.FullName);
                    string page = "<apex:page standardController=\"" + obj.name + "\"> \r\t <apex:form>\r\t\t<apex:pageblock>\r\t\t\t";
                    XmlNamespaceManager nsmgr = new XmlNamespaceManager(document.NameTable);
                    // Layout elements sit in this metadata namespace, so every XPath below needs
                    // the def prefix to match them.
                    nsmgr.AddNamespace("def", "http://soap.sforce.com/2006/04/metadata");
                    XmlNodeList sections = document.SelectNodes("//def:layoutSections", nsmgr);
                    foreach (XmlNode node in sections)
                    {
                        string title = "";
                        if (node.SelectSingleNode("./def:label", nsmgr) != null)
                        {
                            title = node.SelectSingleNode("./def:label", nsmgr).InnerText;
                        }
                        XmlNodeList layoutColumns = node.SelectNodes("./def:layoutColumns", nsmgr);
                        // The columns attribute is the count of direct layoutColumns children. For
                        // example, a two-column section yields columns="2".
                        page = page + "<apex:pageBlockSection title=\"" + title + "\" columns=\"" + Convert.ToString(layoutColumns.Count) + "\">\r";
                        foreach (XmlNode column in node.SelectNodes(".//def:layoutColumns", nsmgr))
                        {
                            XmlNodeList fields = column.SelectNodes(".//def:field", nsmgr);
                            XmlNodeList behaviors = column.SelectNodes(".//def:behavior", nsmgr);
                            // Each field is paired with the behavior at the same position within
                            // the same column.
                            for (int i = 0; i < fields.Count; i++)
                            {
                                // Compound address fields are expanded into separate Street, City,
                                // PostalCode and State elements with the same behavior; any other
                                // field becomes a single element.
                                if (fields[i].InnerText == "BillingAddress")
                                {
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "BillingStreet", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "BillingCity", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "BillingPostalCode", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "BillingState", readOnly);
                                }
                                else if (fields[i].InnerText == "ShippingAddress")
                                {
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "ShippingStreet", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "ShippingCity", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "ShippingPostalCode", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "ShippingState", readOnly);
                                }
                                else if (fields[i].InnerText == "MailingAddress")
                                {
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "MailingStreet", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "MailingCity", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "MailingPostalCode", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "MailingState", readOnly);
                                }
                                else if (fields[i].InnerText == "OtherAddress")
                                {
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "OtherStreet", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "OtherCity", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "OtherPostalCode", readOnly);
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, "OtherState", readOnly);
                                }
                                else
                                {
                                    page = page + "\t\t\t\t" + this.CreateVFElementFromField(behaviors[i].InnerText, obj.name, fields[i].InnerText, readOnly);
                                }
                            }
                        }
                        page = page + "\t\t\t</apex:pageBlockSection>\r\t\t\t";
                    }
                    page = page + "\r\t\t</apex:pageblock> \r\t</apex:form> \r</apex:page>";
                    this.saveFileDialog1.Filter = "VisualForce Page|*.page";
                    // The dialog is owned by the Excel window, and the page is written only when
                    // the result is not Cancel.
                    if (this.saveFileDialog1.ShowDialog(ThisAddIn.GetExcelWindow()) != DialogResult.Cancel)
                    {
                        File.WriteAllText(this.saveFileDialog1.FileName, page);
                    }
                }
                catch (Exception exception)
                {
                    Logger.WriteLogWithMessageBox(exception.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// A Required behavior gives a required inputField, but only when readOnly is false. Edit
        /// gives an inputField, or an outputLabel bound to the value when readOnly is true. Every
        /// other behavior, and Required when readOnly is true, gives a plain outputLabel containing
        /// the field name. Example: behavior Edit, Account, Name, readOnly false gives
        /// &lt;apex:inputField value="{!Account.Name}"/&gt;.
        /// </summary>
        private string CreateVFElementFromField(string behavior, string objName, string fieldName, bool readOnly)
        {
            string element = "";
            string tagName = readOnly ? "outputLabel" : "inputField";
            if ((behavior == "Required") && !readOnly)
            {
                element = element + "<apex:inputField required=\"true\" value=\"{!" + objName + "." + fieldName + "}\"/>\r";
                return element;
            }
            if (behavior == "Edit")
            {
                element = element + "<apex:" + tagName + " value=\"{!" + objName + "." + fieldName + "}\"/>\r";
                return element;
            }
            element = element + "<apex:outputLabel>" + fieldName + "</apex:outputLabel>\r";
            return element;
        }

        /// <summary>
        /// Matches the exact runtime type, not subclasses, and activates only the first open form
        /// found. Returns false when no such form is open.
        /// </summary>
        private bool ActivateForm(Type formType)
        {
            foreach (Form form in System.Windows.Forms.Application.OpenForms)
            {
                if (form.GetType() == formType)
                {
                    form.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Shows the browser dialog modally over the Excel window and disposes it after it closes.
        /// A failure is logged and shown in a message box instead of being thrown.
        /// </summary>
        internal void OpenBrowser(string url = null)
        {
            try
            {
                using (WebBrowser browser = new WebBrowser(url))
                {
                    browser.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
            catch (Exception exception)
            {
                Logger.WriteExceptionInfo(exception);
                Logger.WriteLogWithMessageBox(exception.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
        }

        public void RefreshAllSheets(List<Workbook> wbs = null)
        {
            RefreshAllSheetsContext context = new RefreshAllSheetsContext();
            context.wbs = wbs;
            context.ribbon = this;
            // Send blocks until context.Run has finished on the UI thread. A null wbs list is
            // passed to the context as is.
            Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(new SendOrPostCallback(context.Run), null);
        }

        /// <summary>
        /// Only a single-sheet refresh shows its errors here; with allSheets the returned text is
        /// not displayed by this method.
        /// </summary>
        private void StartRefresh(Workbook wb, bool allSheets)
        {
            Logger.WriteLogDebug(string.Format("StartRefresh: all={0} started", allSheets), false);
            string errors = this.RefreshData(wb, allSheets, false);
            if ((errors != null) && !allSheets)
            {
                Logger.WriteLogWithMessageBox(errors, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
            Logger.WriteLogDebug("StartRefresh: finished", false);
        }

        /// <summary>
        /// Returns the collected error text, or null when there were none or when an exception
        /// ended the refresh. wb null means the active workbook. fromVBA is not read in this
        /// method.
        /// </summary>
        internal string RefreshData(Workbook wb, bool allSheets, bool fromVBA)
        {
            string errors;
            Workbook workbook;
            Microsoft.Office.Interop.Excel.Worksheet currentWs;
            List<Microsoft.Office.Interop.Excel.Worksheet> worksheets;
            try
            {
                Salesforce.UpdatingSheet = true;
                StringBuilder errorsBuilder = new StringBuilder();
                // Creates an empty dictionary when the setting has never been set.
                if (Properties.Settings.Default.LastQueries == null)
                {
                    Properties.Settings.Default.LastQueries = new Dictionary<string, string>();
                }
                worksheets = new List<Microsoft.Office.Interop.Excel.Worksheet>();
                workbook = null;
                currentWs = null;
                // Send runs this synchronously on the UI thread, so workbook, currentWs and
                // worksheets are filled before the loop starts. Each collected sheet has its
                // change and selection handlers detached until the reattach step after the loop.
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(delegate (object d) {
                    workbook = wb ?? Globals.ThisAddIn.Application.ActiveWorkbook;
                    // The as cast leaves currentWs null when the active sheet is not a Worksheet.
                    // In that case a single-sheet refresh has nothing to do.
                    currentWs = workbook.ActiveSheet as Microsoft.Office.Interop.Excel.Worksheet;
                    Logger.WriteLogDebug("RefreshData: started for workbook '" + workbook.Name + "'", false);
                    if (allSheets)
                    {
                        foreach (Microsoft.Office.Interop.Excel.Worksheet worksheet in workbook.Worksheets)
                        {
                            worksheets.Add(worksheet);
                        }
                    }
                    else if (currentWs != null)
                    {
                        worksheets.Add(currentWs);
                    }
                    worksheets.ForEach(delegate (Microsoft.Office.Interop.Excel.Worksheet item) {
                        Globals.ThisAddIn.DisConnectOnChangeAndSelectionChangeEventsFromSheet(item);
                    });
                }, null);
                // Cancellation is checked before each sheet, and again before each mapping inside
                // it.
                for (int i = 0; (i < worksheets.Count) && !GlobalOperationCancel.IsCancellationRequested; i++)
                {
                    Microsoft.Office.Interop.Excel.Worksheet ws = worksheets[i];
                    string operation = string.Format("Refreshing worksheet {0} of {1}: \"{2}\"", i + 1, worksheets.Count, ws.Name);
                    using (LogScope.Enter(operation))
                    {
                        DocumentProperties dp = new DocumentProperties(ws);
                        Dictionary<string, GetMap> mapping = dp.GetGetMappings();
                        try
                        {
                            System.Data.DataTable table;
                            // A flow run or another job leaves its closed dialog in prg: only a live one shows progress.
                            if (this.prg != null && !this.prg.IsDisposed)
                            {
                                this.prg.LongOperation2(operation, "", i + 1, worksheets.Count, false, false);
                                this.prg.LongOperation("", "", 0.0, 0.0, false, true);
                            }
                            if (mapping != null)
                            {
                                // Mappings run in ascending ExecutionIndex order, so a lower index
                                // is refreshed first.
                                List<GetMap> maps = (from item in mapping.Values
                                    orderby item.ExecutionIndex
                                    select item).ToList<GetMap>();
                                bool refreshed = false;
                                StartCellList usedColumnsAndMetadata = new StartCellList();
                                foreach (GetMap map in maps)
                                {
                                    if (GlobalOperationCancel.IsCancellationRequested)
                                    {
                                        break;
                                    }
                                    // RefreshMap writes its own failures into errorsBuilder. Only
                                    // a true result adds the map's used columns to the shared
                                    // list.
                                    if (ExcelClass.RefreshMap(ws, map, errorsBuilder, out table))
                                    {
                                        usedColumnsAndMetadata.AddRange(map.GetUsedColumns(ws, table));
                                        refreshed = true;
                                    }
                                }
                                // When at least one map refreshed, every map on the sheet,
                                // including those that did not, resets its changed rows against
                                // the combined used columns. A map is saved again only when that
                                // reset reports true.
                                if (refreshed)
                                {
                                    maps.ForEach(delegate (GetMap map) {
                                        if (map.ResetChangedRows(ws, usedColumnsAndMetadata))
                                        {
                                            dp.SaveGetMapping(map, true);
                                        }
                                    });
                                }
                            }
                            else if (Salesforce.CheckMetadataApiAvailable(false))
                            {
                                FormWithMetadataBase base2 = null;
                                SheetSettingsMetadata sheetSettings = dp.GetSheetSettings() as SheetSettingsMetadata;
                                string sheetName = ws.Name;
                                if (metadataInfoCMT.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadCustomMetadataDialog(metadataInfoCMT.ContentType);
                                }
                                else if (metadataInfoTW.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new TranslationWorkbenchExport();
                                }
                                else if (metadataInfoVR.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoVR);
                                }
                                else if (metadataInfoWR.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoWR);
                                }
                                else if (metadataInfoRR.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoRR);
                                }
                                else if (metadataInfoFL.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoFL);
                                }
                                else if (metadataInfoGP.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoGP);
                                }
                                else if (metadataInfoCP.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoCP);
                                }
                                else if (metadataInfoSP.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoSP);
                                }
                                else if (metadataInfoFLD.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoFLD);
                                }
                                else if (metadataInfoFLS.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadFieldLevelSecurityDialog(metadataInfoFLS);
                                }
                                else if (metadataInfoOAS.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadFieldLevelSecurityDialog(metadataInfoOAS);
                                }
                                else if (metadataInfoOTV.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadFieldLevelSecurityDialog(metadataInfoOTV);
                                }
                                else if (metadataInfoLV.CheckSheet(sheetSettings, sheetName))
                                {
                                    base2 = new DownloadValidationRulesDialog(metadataInfoLV);
                                }
                                // The dialog's progress events are routed to prg only while
                                // RefreshWorksheet runs. The handler is removed before the dialog
                                // is disposed.
                                if (base2 != null)
                                {
                                    if (this.prg != null)
                                    {
                                        base2.LongOperation += new Action<string, string, double, double, bool, bool>(this.prg.LongOperation);
                                    }
                                    base2.Worksheet = ws;
                                    base2.RefreshWorksheet();
                                    if (this.prg != null)
                                    {
                                        base2.LongOperation -= new Action<string, string, double, double, bool, bool>(this.prg.LongOperation);
                                    }
                                    base2.Dispose();
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            // An exception on one sheet is logged and the loop goes on with the
                            // next sheet. Nothing is added to errorsBuilder for it.
                            Logger.WriteExceptionInfo(exception);
                        }
                    }
                }
                // Reattaches the handlers to every collected sheet, including after a
                // cancellation.
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(delegate (object d) {
                    worksheets.ForEach(delegate (Microsoft.Office.Interop.Excel.Worksheet item) {
                        Globals.ThisAddIn.ConnectOnChangeAndSelectionChangeEventsToSheet(item);
                    });
                }, null);
                // A refresh of all sheets may leave another sheet active, so the sheet that was
                // active at the start is reactivated; a failure here is only logged.
                if (allSheets && (currentWs != null))
                {
                    try
                    {
                        currentWs.Activate();
                    }
                    catch (Exception exception3)
                    {
                        Logger.WriteLogInfo("exception when trying to activate a worksheet");
                        Logger.WriteExceptionInfo(exception3);
                    }
                }
                // Pivot tables are refreshed only when the refresh was not cancelled and the
                // RefreshPivotTables setting is on.
                if (!GlobalOperationCancel.IsCancellationRequested && Properties.Settings.Default.RefreshPivotTables)
                {
                    this.RefreshPivotTables(workbook, errorsBuilder);
                }
                if (allSheets && !string.IsNullOrEmpty(errorsBuilder.ToString()))
                {
                    // {0} is the log file path and {1} a newline used twice, leaving a blank line
                    // before the per-sheet errors.
                    errorsBuilder.Insert(0, string.Format("There was an error during the Refresh All operation. Below is the list of errors as per sheet. Please refer to {0} for details.{1}{1}", Properties.Settings.Default.LogFilePath, Environment.NewLine));
                }
                // Re-evaluates track changes for the sheet that was active at the start, which may
                // switch tracking on or off.
                this.UpdateTrackChangesButton(currentWs, false, null);
                errors = !string.IsNullOrEmpty(errorsBuilder.ToString()) ? errorsBuilder.ToString() : null;
            }
            catch (Exception exception2)
            {
                // Any exception is passed to the session-expiry check and gives a null result, the
                // same as a refresh with no errors.
                Salesforce.CheckSessionExpired(exception2, true);
                errors = null;
            }
            finally
            {
                // Clears the flag on every exit path, including exceptions.
                Salesforce.UpdatingSheet = false;
                Logger.WriteLogDebug("RefreshData: finished", false);
            }
            return errors;
        }

        /// <summary>
        /// Collects every pivot table in the workbook first and then refreshes them in sheet order.
        /// Worksheet.PivotTables is indexed from 1. Cancellation returns before the next table. The
        /// first failure stops the remaining tables; its message goes to errorsBuilder when one is
        /// given, otherwise to a message box, and is always logged.
        /// </summary>
        private void RefreshPivotTables(Workbook wb, StringBuilder errorsBuilder = null)
        {
            string operation = string.Format("Refreshing pivot tables in \"{0}\"", wb.Name);
            Logger.WriteLogDebug(operation, false);
            this.FireLongOperation2(operation);
            this.FireLongOperation("", "", 100, 100, false, true);
            List<PivotTable> tables = new List<PivotTable>();
            foreach (Microsoft.Office.Interop.Excel.Worksheet worksheet in wb.Worksheets)
            {
                PivotTables pivotTables = worksheet.PivotTables(Type.Missing);
                int count = pivotTables.Count;
                if (count > 0)
                {
                    for (int i = 1; i <= count; i++)
                    {
                        PivotTable item = pivotTables.Item(i);
                        tables.Add(item);
                    }
                }
            }
            try
            {
                foreach (PivotTable table in tables)
                {
                    if (GlobalOperationCancel.IsCancellationRequested)
                    {
                        return;
                    }
                    operation = string.Format("Refreshing pivot table \"{0}\"", table.Name);
                    Logger.WriteLogDebug(operation, false);
                    this.FireLongOperation(operation, "", 100, 100, false, true);
                    table.RefreshTable();
                }
            }
            catch (Exception exception)
            {
                string message = string.Format("Unable to refresh one of the pivot tables in the spreadsheet. Please try refreshing it manually.\n{0}", exception.Message);
                if (errorsBuilder != null)
                {
                    errorsBuilder.AppendLine(message);
                }
                else
                {
                    Logger.WriteLogWithMessageBox(message, MessageBoxIcon.Hand, MessageBoxButtons.OK);
                }
                Logger.WriteExceptionInfo(exception);
            }
        }
    }
}
