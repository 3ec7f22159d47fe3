/*
 * Sends record changes from the add-in to Salesforce through the shared SOAP service objects on
 * ThisAddIn, and turns failures into an error string. The standard insert, update and upsert paths
 * first set the assignment-rule and duplicate-rule headers on the shared service through
 * ConfigureRuleHeaders, so those headers stay on the service object until the next call replaces
 * them. Service exceptions are caught and passed to CheckSessionExpired, which fills the out
 * error, and the method then returns null. Record-count limits instead throw to the caller.
 * Delete, undelete and lead conversion send their records in chunks, check a shared cancel flag
 * between chunks and flatten the chunk results into one array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using SF = SalesforceDLForExcel;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Creates a new sheet, removes any older sheet that already has the target name, gives the
        /// new sheet that name and places a text box holding text at cell A1. If Excel cannot add
        /// the sheet, it logs the failure, shows a warning and returns without changing the
        /// workbook.
        /// </summary>
        internal static void InsertInTextbox(string text, string name)
        {
            Worksheet worksheet;
            try
            {
                worksheet = (Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox("An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not locked for editing and no spreadsheet cell is currently in the Edit mode.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                Logger.WriteExceptionInfo(ex);
                return;
            }

            // The new sheet still has Excel's default name at this point, so only an older
            // sheet whose name matches is removed here.
            foreach (Worksheet wt in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                if (wt.Name == name)
                {
                    // Alerts are turned off so that Excel deletes the sheet without asking the
                    // user to confirm, and they are turned back on straight after.
                    Globals.ThisAddIn.Application.DisplayAlerts = false;
                    wt.Delete();
                    Globals.ThisAddIn.Application.DisplayAlerts = true;
                }
            }

            // The rename must come after the loop, because Excel rejects a sheet name that another
            // sheet in the workbook already uses.
            worksheet.Name = name;

            Range range = worksheet.Cells[1, 1];
            // The box's top-left corner is taken from cell A1's position, and its width and height
            // are 100 points each.
            worksheet.Shapes.AddTextbox(Microsoft.Office.Core.MsoTextOrientation.msoTextOrientationHorizontal, range.Left, range.Top, 100, 100).TextFrame2.TextRange[-1, -1].Text = text;
        }

        /// <summary>
        /// Splits the records with SplitForUpdate, sends one update call per chunk in order, and
        /// concatenates the per-record results in that same order. If any chunk returns null, the
        /// method returns null and drops the results gathered so far. An exception sets error and
        /// also returns null.
        /// </summary>
        internal static List<SaveResult> UpdateData(IList<sObject> objects, bool useAssRule, string assignmentRuleId, bool ignoreDuplicateCheck, out string error)
        {
            error = string.Empty;
            List<SaveResult> finalRes = new List<SaveResult>();

            List<sObject[]> splitted = SplitForUpdate(objects);
            try
            {
                // The headers are set once before the loop and apply to every chunk, because they
                // are stored on the shared service object.
                ConfigureRuleHeaders(useAssRule, assignmentRuleId, ignoreDuplicateCheck);

                for (int i = 0; i < splitted.Count; i++)
                {
                    var sObjects = splitted[i].ToArray();

                    SaveResult[] sr = ThisAddIn.sForceService.update(sObjects);

                    if (sr == null) return null;

                    finalRes.AddRange(sr);
                }
                return finalRes;
            }
            catch (Exception ex)
            {
                CheckSessionExpired(ex, out error, false);
            }

            return null;
        }

        /// <summary>
        /// Builds the headers from three cases. If useAssRule is true and an id is given, that rule
        /// is used and the default rule is off. If useAssRule is true and the id is empty, the
        /// default rule is used. If useAssRule is false, no rule is used. allowSave is set to
        /// ignoreDuplicateCheck, so true lets a save go ahead despite duplicate-rule alerts.
        /// </summary>
        private static void ConfigureRuleHeaders(bool useAssRule, string assignmentRuleId, bool ignoreDuplicateCheck)
        {
            AssignmentRuleHeader assRules = new AssignmentRuleHeader();
            if (useAssRule)
            {
                if (!string.IsNullOrEmpty(assignmentRuleId))
                {
                    assRules.useDefaultRule = false;
                    assRules.assignmentRuleId = assignmentRuleId;
                }
                else
                {
                    assRules.useDefaultRule = true;
                    assRules.assignmentRuleId = null;
                }
            }
            else
            {
                assRules.assignmentRuleId = null;
                assRules.useDefaultRule = false;
            }

            ThisAddIn.sForceService.AssignmentRuleHeaderValue = assRules;

            DuplicateRuleHeader duplRules = new DuplicateRuleHeader();
            duplRules.allowSave = ignoreDuplicateCheck;

            ThisAddIn.sForceService.DuplicateRuleHeaderValue = duplRules;
        }

        /// <summary>
        /// Sends one update call for each dictionary entry and appends that call's SaveResult array
        /// to lsr, following the dictionary's enumeration order. A list with more than 200 records
        /// throws before its own call, but entries earlier in the loop have already been sent. Any
        /// exception returns null and drops the results collected so far.
        /// </summary>
        internal static List<SaveResult[]> UpdateDataMultiObject<T>(Dictionary<string, List<T>> sobjects, bool useAssRule, string assignmentRuleId, bool ignoreDuplicateCheck, bool tooling, OwnerChangeOption[] ownerChangeOptions, out string error)
        {
            List<SaveResult[]> lsr = new List<SaveResult[]>();

            error = string.Empty;
            foreach (var pairs in sobjects)
            {
                if (pairs.Value.Count > 200)
                {
                    throw new Exception("You cannot update more than 200 records in one shot.");
                }
                try
                {
                    if (tooling)
                    {
                        var sobjs = new List<VeltaVan.sObject>();

                        foreach (T so in pairs.Value)
                        {
                            // The as cast gives null for any item that is not a tooling sObject.
                            sobjs.Add(so as VeltaVan.sObject);
                        }

                        var tsrs = ThisAddIn.sForceServiceTooling.update(sobjs.ToArray());
                        var sr = new SaveResult[tsrs.Length];
                        for (int i = 0; i < tsrs.Length; i++)
                        {
                            VeltaVan.SaveResult tsr = tsrs[i];

                            // CreateObjectCopy builds a standard SaveResult from the tooling
                            // result. The errors array is a different Error type, so its elements
                            // are copied one by one.
                            SaveResult res = (SaveResult)CompleteFieldInfo.CreateObjectCopy(tsr, typeof(SaveResult));

                            if (tsr.errors != null)
                            {
                                res.errors = new Error[tsr.errors.Length];
                                for (int ErrRows = 0; ErrRows < tsr.errors.Length; ErrRows++)
                                {
                                    res.errors[ErrRows] = (Error)CompleteFieldInfo.CreateObjectCopy(tsr.errors[ErrRows], typeof(Error));
                                }
                            }

                            sr[i] = res;
                        }

                        lsr.Add(sr);
                    }
                    else
                    {
                        // Only this standard path sets the rule headers. The tooling service gets
                        // none.
                        ConfigureRuleHeaders(useAssRule, assignmentRuleId, ignoreDuplicateCheck);

                        // The cast goes through object because a List of T cannot be converted
                        // directly to a List of sObject. If T is not sObject, the as cast yields
                        // null, ToArray then throws, and the catch turns that into error.
                        var sobjs = ((object)pairs.Value as List<sObject>).ToArray();

                        // A null or empty options array clears the header, so options from an
                        // earlier call are not reused.
                        ThisAddIn.sForceService.OwnerChangeOptionsValue = ownerChangeOptions == null || ownerChangeOptions.Length == 0 ? null : new OwnerChangeOptions { options = ownerChangeOptions };

                        lsr.Add(ThisAddIn.sForceService.update(sobjs));
                    }

                    // Walks every result array gathered so far and logs the first error message of
                    // the first record in each.
                    foreach (var sls in lsr)
                        if (sls[0].errors != null)
                            Logger.WriteLogDebug("Error: " + sls[0].errors[0].message);
                }
                catch (Exception ex)
                {
                    CheckSessionExpired(ex, out error, false);
                    return null;
                }
            }

            return lsr;
        }

        /// <summary>
        /// Creates the records in a single call. The 200-record limit is checked outside the try,
        /// so it reaches the caller as an exception instead of being turned into error.
        /// </summary>
        internal static SaveResult[] InsertData(IList<sObject> objects, bool useAssRule, string assignmentRuleId, bool ignoreDuplicateCheck, out string error)
        {
            error = "";

            if (objects.Count > 200)
            {
                throw new Exception("You cannot insert more than 200 records in one shot.");
            }

            try
            {
                ConfigureRuleHeaders(useAssRule, assignmentRuleId, ignoreDuplicateCheck);

                var arrs = objects.ToArray();

                var sr = ThisAddIn.sForceService.create(arrs);

                return sr;
            }
            catch (Exception ex)
            {
                CheckSessionExpired(ex, out error, false);
            }
            return null;
        }


        /// <summary>
        /// extIdCol names the external-id field that upsert uses to match existing records. The
        /// limit and error handling follow the same pattern as InsertData.
        /// </summary>
        internal static UpsertResult[] UpsertData(string extIdCol, IList<sObject> objects, bool useAssRule, string assignmentRuleId, bool ignoreDuplicateCheck, OwnerChangeOption[] ownerChangeOptions, out string error)
        {
            error = string.Empty;
            if (objects.Count > 200)
            {
                throw new Exception("You cannot upsert more than 200 records in one shot.");
            }

            try
            {
                ConfigureRuleHeaders(useAssRule, assignmentRuleId, ignoreDuplicateCheck);

                ThisAddIn.sForceService.OwnerChangeOptionsValue = ownerChangeOptions == null || ownerChangeOptions.Length == 0 ? null : new OwnerChangeOptions { options = ownerChangeOptions };

                var arrs = objects.ToArray();

                var sr = ThisAddIn.sForceService.upsert(extIdCol, arrs);

                return sr;
            }
            catch (Exception ex)
            {
                CheckSessionExpired(ex, out error, false);
            }
            return null;
        }

        /// <summary>
        /// Deletes ids chunk by chunk using SplitForDelete and updates the progress after each
        /// chunk with a running count. For example, chunks of 200 and 50 out of 250 ids would
        /// report "Deleting records 200 of 250" and then "Deleting records 250 of 250".
        /// </summary>
        internal static DeleteResult[] DeleteData(IList ids, out string error)
        {
            error = string.Empty;
            string lod = "Deleting records...";
            FireLongOperation(lod, lod, 0, 100, false, false);
            List<DeleteResult[]> dress = new List<DeleteResult[]>();

            try
            {
                List<string[]> splitted = SplitForDelete(ids);
                int recsLeft = 0;
                for (int i = 0; i < splitted.Count; i++)
                {
                    // deleteCancelled is a shared static flag. When it is seen, it is reset so the
                    // next run starts uncancelled, and the loop stops; results from chunks already
                    // deleted are still returned.
                    if (!deleteCancelled)
                    {
                        DeleteResult[] dres = ThisAddIn.sForceService.delete(splitted[i]);

                        // A null chunk result returns null at once, which drops earlier results
                        // and skips the log-path note.
                        if (dres == null) return null;

                        recsLeft += splitted[i].Length;
                        FireLongOperation(string.Format("Deleting records {0} of {1}", recsLeft, ids.Count), lod, i + 1, splitted.Count, false, false);
                        dress.Add(dres);
                    }
                    else
                    {
                        deleteCancelled = false;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                CheckSessionExpired(ex, out error, false);
            }
            // The log-path note is added only when the catch has set error. Results from the
            // chunks that completed are still returned.
            if (!string.IsNullOrEmpty(error))
            {
                error += "\nNot all records were deleted. See " + SF.Properties.Settings.Default.LogFilePath + " for details." + Environment.NewLine;
            }

            return LumpTogether(dress);
        }

        /// <summary>
        /// Works like DeleteData, using the same splitter and the same deleteCancelled flag, so one
        /// cancel request stops whichever of the two is running.
        /// </summary>
        internal static UndeleteResult[] UnDeleteData(string[] ids, out string error)
        {
            error = string.Empty;
            string lod = "Undeleting records...";
            FireLongOperation(lod, lod, 0, 100, false, false);
            List<UndeleteResult[]> ures = new List<UndeleteResult[]>();

            try
            {
                List<string[]> splitted = SplitForDelete(ids);
                int recsLeft = 0;
                for (int i = 0; i < splitted.Count; i++)
                {
                    if (!deleteCancelled)
                    {
                        UndeleteResult[] ures1 = ThisAddIn.sForceService.undelete(splitted[i]);

                        if (ures1 == null) return null;

                        recsLeft += splitted[i].Length;
                        FireLongOperation(string.Format("Undeleting records {0} of {1}", recsLeft, ids.Length), lod, i + 1, splitted.Count, false, false);
                        ures.Add(ures1);
                    }
                    else
                    {
                        deleteCancelled = false;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                CheckSessionExpired(ex, out error, false);
            }
            if (!string.IsNullOrEmpty(error))
            {
                error += "\nNot all records were deleted. See " + SF.Properties.Settings.Default.LogFilePath + " for details." + Environment.NewLine;
            }

            return LumpTogetherForUndelete(ures);
        }

        /// <summary>
        /// Splits the conversions into batches of the size the caller gives and converts them in
        /// order. It uses its own cancel flag and does not report progress.
        /// </summary>
        internal static LeadConvertResult[] ConvertLeads(LeadConvert[] leadConverts, int batchSize, out string error)
        {
            error = string.Empty;
            List<LeadConvertResult[]> dress = new List<LeadConvertResult[]>();

            try
            {
                List<LeadConvert[]> splitted = SplitForLeadConvert(leadConverts, batchSize);
                for (int i = 0; i < splitted.Count; i++)
                {
                    if (!leadConvertCancelled)
                    {
                        var dres = ThisAddIn.sForceService.convertLead(splitted[i]);

                        if (dres == null) return null;

                        dress.Add(dres);
                    }
                    else
                    {
                        leadConvertCancelled = false;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                CheckSessionExpired(ex, out error, false);
            }
            if (!string.IsNullOrEmpty(error))
            {
                error += "\nNot all records were deleted. See " + SF.Properties.Settings.Default.LogFilePath + " for details." + Environment.NewLine;
            }

            return LumpTogether(dress);
        }

        /// <summary>
        /// Merges in a single call with no rule headers set here. More than 200 requests throws
        /// before anything is sent.
        /// </summary>
        internal static MergeResult[] MergeData(MergeRequest[] objects, out string error)
        {
            error = string.Empty;
            if (objects.Length > 200)
            {
                throw new Exception("You cannot merge more than 200 records in one shot.");
            }

            try
            {
                var result = ThisAddIn.sForceService.merge(objects);

                return result;
            }
            catch (Exception ex)
            {
                CheckSessionExpired(ex, out error, false);
            }
            return null;
        }
    }
}
