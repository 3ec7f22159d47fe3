/*
 * Converts Salesforce date, time and timestamp strings, records or clears the login session,
 * writes per-row DML outcomes to dated success and error text files, puts returned record ids back
 * into worksheet columns, and restores or discards edits held in the undo buffer. Login state
 * lives in static fields on ThisAddIn, and timeOutTimer is started at login and stopped at logout.
 * A flat result list is split across row selections in the same order as the rows, and each result
 * is matched to its row by position. Cleanup after a push and the undo handler both work on
 * ThisAddIn.UndoBufferForEditMode, whose keys have the form "SheetName!A1Range".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.Web.WebView2.WinForms;
using SalesforceDLForExcel;
using System.Linq.Expressions;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Web.UI;
using System.Web;
using Newtonsoft.Json.Bson;
using SalesforceDLForExcel.Helpers;
using Newtonsoft.Json.Serialization;
using System.Globalization;

namespace SalesforceDLForExcel
{
    #region Salesforce

    public partial class Salesforce
    {

        #region Login

        /// <summary>
        /// Accepts four shapes: a literal trailing 'Z', with or without up to seven optional
        /// fraction digits, or an explicit offset. Because 'Z' is quoted as a literal, no offset is
        /// parsed for those inputs, and AssumeUniversal is what makes them UTC.
        /// </summary>
        internal static bool ConvertSFDCStringToDateTime(string s, out DateTime dt)
        {
            // Blank or whitespace-only input throws instead of returning false, so callers must
            // skip empty cells before calling.
            if (string.IsNullOrWhiteSpace(s))
            {
                throw new ArgumentNullException("s");
            }
            string[] formats = new string[]
            {
                "yyyy-MM-dd'T'HH:mm:ss'Z'",
                "yyyy-MM-dd'T'HH:mm:ss.FFFFFFF'Z'",
                "yyyy-MM-dd'T'HH:mm:sszzz",
                "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFzzz"
            };
            DateTimeOffset dto;
            if (DateTimeOffset.TryParseExact(s,
                               formats,
                               CultureInfo.InvariantCulture,
                               DateTimeStyles.AllowLeadingWhite |
                               DateTimeStyles.AllowTrailingWhite |
                               DateTimeStyles.AllowInnerWhite |
                               DateTimeStyles.AssumeUniversal,
                               out dto))
            {
                // The offset is converted to this machine's zone and then dropped, leaving a
                // DateTime with Kind Unspecified; for example, 10:00:00Z read at UTC+2 becomes
                // 12:00.
                dt = dto.ToLocalTime().DateTime;
                return true;
            }
            else
            {
                dt = default(DateTime);
                return false;
            }
        }

        /// <summary>
        /// Date only. AssumeUniversal together with AdjustToUniversal keeps the parsed midnight in
        /// UTC with Kind Utc, so the calendar day is not moved by the local offset.
        /// </summary>
        internal static bool ConvertSFDCStringToDate(string s, out DateTime dt)
        {
            if (string.IsNullOrWhiteSpace(s))
            {
                throw new ArgumentNullException("s");
            }
            return DateTime.TryParseExact(
                s,
                "yyyy-MM-dd",CultureInfo.InvariantCulture,
                  DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal,
                out dt);
        }

        /// <summary>
        /// Unlike the two methods above, a mismatch throws a format exception. In this format
        /// ".000Z" has no specifiers, so the input must end with exactly those literal characters.
        /// </summary>
        internal static DateTime ConvertSFDCStringToTime(string s)
        {
            if (string.IsNullOrWhiteSpace(s))
            {
                throw new ArgumentNullException("s");
            }
            return DateTime.ParseExact(
                s,
                "HH:mm:ss.000Z",
                CultureInfo.InvariantCulture,
                DateTimeStyles.AssumeUniversal|DateTimeStyles.AdjustToUniversal);
        }

        /// <summary>
        /// The session token is stored and the report client is created only when IsOwnServerToken
        /// accepts the token. Otherwise the previous SolnoniaToken value is kept.
        /// </summary>
        internal static void SetLoggedIn(LoginResult res, string solnoniaToken)
        {
            // The userInfo fields are read only when res is non-null, and a null res logs the
            // False text.
            Logger.WriteLogInfo(res != null ? ("SetLoggedIn: True, userName=" + res.userInfo.userName +
                " userId=" + res.userInfo.userId + " profileId=" + res.userInfo.profileId +
                " roleId=" + res.userInfo.roleId + " organizationId=" + res.userInfo.organizationId)
                : "SetLoggedIn: False");

            // The login result is stored whether or not the token check below passes.
            ThisAddIn.LoginResult = res;
            if (IsOwnServerToken(solnoniaToken))
            {
                ThisAddIn.SolnoniaToken = solnoniaToken;
                AnalyticsAPI.CreateReportClient(solnoniaToken);
            }

            // Subscribers are notified before the timer starts, and the event is raised only if
            // someone has subscribed.
            if(LoggedIn!=null)
            {
                LoggedIn(true);
            }
            timeOutTimer.Start();
        }

        /// <summary>
        /// On each timer tick, makes a getUserInfo call through TryApiCall; a null result returns
        /// -1, otherwise it returns the timer's current interval.
        /// </summary>
        private static int OnTimerTimeout(object myObject)
        {
            GetUserInfoResult guir = TryApiCall(()=>ThisAddIn.sForceService.getUserInfo(), false, false);
            if (guir == null)
                return -1;
            return timeOutTimer.Interval;
        }

        /// <summary>
        /// Clears both session values, raises LoggedIn with false, stops the timer and empties the
        /// data cache.
        /// </summary>
        internal static void SetLoggedOut()
        {
            ThisAddIn.LoginResult = null;
            ThisAddIn.SolnoniaToken = null;

            if(LoggedIn != null)
            {
                LoggedIn(false);
            }
            timeOutTimer.Stop();
            ClearDataCache();
        }

        #endregion Login

        #region Utilities

        /// <summary>
        /// Splits on "__" and expects three parts for custom names and two for others.
        /// "abc__Amount__c" gives "abc". "Amount__c" has only two parts, so it gives an empty
        /// string. "abc__Rel" gives "abc".
        /// </summary>
        internal static string GetNamespacePrefix(string fieldName)
        {
            int numberOfUnderscores = IsCustomName(fieldName) ? 3 : 2;

            string[] splittedFieldName = fieldName.Split(new[] { "__" }, StringSplitOptions.None);
            if (splittedFieldName.Length != numberOfUnderscores)
            {
                return string.Empty;
            }
            return splittedFieldName[0];
        }

        internal static bool IsCustomName(string name)
        {
            // The comparison is case-sensitive, so a name ending in "__C" is not treated as
            // custom.
            return name.EndsWith("__c");
        }

        /// <summary>
        /// Save succes and error logs
        /// </summary>
        /// <param name="res"></param>
        /// <param name="dmlType"></param>
        /// <param name="map"></param>
        /// <param name="dp"></param>
        internal static void SaveSuccessAndErrorFiles(System.Collections.IList res, DMLOperation dmlType, GetMap map, DocumentProperties dp, List<RowSelection> areas)
        {
            // Results are used up in order across all areas, so res must list them in area order
            // and then row order, with at least as many entries as the total row count.
            int resultIndex = 0;
            foreach (RowSelection area in areas)
            {
                List<object> resultSubArray = new List<object>();
                for (int j = 0; j < area.Count; j++)
                {
                    resultSubArray.Add(res[resultIndex++]);
                }
                // Each area gets its own header block in the files.
                SaveSuccessAndErrorFiles(resultSubArray, dmlType, map, dp, area);
            }
        }

        internal static void SaveSuccessAndErrorFiles(System.Collections.IList res, DMLOperation dmlType, GetMap map, DocumentProperties dp, RowSelection rowNumbers)
        {
            // Probably there is nothing to save.
            if (res == null || res.Count == 0)
            {
                return;
            }

            // These values are used as directories: each is created if it is missing, and then a
            // file name is added to it.
            string errFile = dp.GetErrorFilePath();
            string sucFile = dp.GetSuccessFilePath();

            // If either directory setting is empty, nothing is written for this batch.
            if (!string.IsNullOrEmpty(errFile) && !string.IsNullOrEmpty(sucFile))
            {
                if (!System.IO.Directory.Exists(errFile))
                {
                    System.IO.Directory.CreateDirectory(errFile);
                }
                if (!System.IO.Directory.Exists(sucFile))
                {
                    System.IO.Directory.CreateDirectory(sucFile);
                }
                string workbookName = Globals.ThisAddIn.Application.ActiveWorkbook.Name;

                // One file per workbook per day, so later runs on the same day add to the same
                // files.
                errFile = System.IO.Path.Combine(errFile, "Enabler4Excel_Error_" + workbookName + DateTime.Now.ToString("_MM-dd-yyyy") + ".txt");
                sucFile = System.IO.Path.Combine(sucFile, "Enabler4Excel_Success_" + workbookName + DateTime.Now.ToString("_MM-dd-yyyy") + ".txt");

                try
                {
                    if (!System.IO.File.Exists(errFile))
                    {
                        // Both files are created up front, so they exist even when nothing is
                        // later appended to them.
                        System.IO.File.Create(errFile).Close();
                    }
                    if (!System.IO.File.Exists(sucFile))
                    {
                        System.IO.File.Create(sucFile).Close();
                    }

                    StringBuilder sucSb = new StringBuilder("============================================ " +
                        System.DateTime.Now.ToString("MM-dd-yyyy HH:mm:ss") + " " + map.Name + " " + dmlType.ToString() + " ==================================================" + Environment.NewLine);
                    StringBuilder errSb = new StringBuilder("================================================" +
                        System.DateTime.Now.ToString("MM-dd-yyyy HH:mm:ss") + " " + map.Name + " " + dmlType.ToString() + " ============================================== " + Environment.NewLine);

                    // One pass fills both builders and counts the failed rows.
                    int numErrors = SetOperationResultText(res, dmlType, sucSb, errSb, rowNumbers);

                    // Errors go to the file only when the last-valid-id option is off. The pause
                    // reminder is logged only when the error branch was not taken.
                    if (numErrors > 0 && !map.UseLastValidIdForDMLResultColumn)
                    {
                        System.IO.File.AppendAllText(errFile, errSb.ToString());
                        Logger.WriteLogError("There were " + numErrors + " errors during the operation. They were saved to ." + errFile);
                    }
                    else if (map.PauseAfterMapExecution)
                    {
                        Logger.WriteLogError($"Map {map.Name} completed. Please, review the results and retured Ids in the results columns to the left of your data before continuing.");
                    }
                    // When every result failed, the success file is left untouched.
                    if (numErrors == res.Count)
                    {
                        return;
                    }
                    if (!string.IsNullOrEmpty(sucSb.ToString()))
                    {
                        System.IO.File.AppendAllText(sucFile, sucSb.ToString());
                    }
                }
                catch (System.IO.IOException exc)
                {
                    // Only IO exceptions are caught here and shown to the user; any other
                    // exception reaches the caller.
                    Logger.WriteExceptionInfo(exc);
                    Logger.WriteLogWithMessageBox(exc.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Store messages in the arrays by op result type (success or error). Return number of errors.
        /// </summary>
        /// <param name="res"></param>
        /// <param name="dmlType"></param>
        /// <param name="successFile"></param>
        /// <param name="errorFile"></param>
        /// <returns></returns>
        private static int SetOperationResultText(System.Collections.IList res, DMLOperation dmlType,
                                StringBuilder successFile, StringBuilder errorFile, RowSelection rowNumbers)
        {
            // resInd moves in step with the enumerated rows, so the i-th row gets the i-th result.
            // With rows 5, 7 and 8, row 7 gets res[1].
            int resInd = 0;
            int errorCount = 0;

            foreach (int r in rowNumbers)
            {
                if (!AppendText(res, resInd++, r, successFile, errorFile, dmlType))
                {
                    errorCount++;
                }
            }
            return errorCount;
        }

        /// <summary>
        /// Append message
        /// </summary>
        /// <param name="res"></param>
        /// <param name="resInd"></param>
        /// <param name="r"></param>
        /// <param name="successFile"></param>
        /// <param name="errorFile"></param>
        /// <param name="dmlType"></param>
        /// <returns></returns>
        private static bool AppendText(IList res, int resInd, int r, StringBuilder successFile, StringBuilder errorFile, DMLOperation dmlType)
        { 
            bool success=true;
            // Uses the current culture's short date and long time, unlike the fixed format in the
            // file headers.
            string currentDateTime = System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString();
            // A row with no matching result, or a result of a type not handled below, appends
            // nothing and counts as success.
            if (resInd < res.Count)
            {
                object opResult = res[resInd];

                // Upsert lines also say whether the record was CREATED or UPDATED.
                if (opResult is UpsertResult upsert)
                {
                    if (success = upsert.success)
                    {
                        successFile.AppendFormat("{0} {1}; Row:{2}; {5} Id:{3}{4}",
                            currentDateTime, dmlType, r, upsert.id, Environment.NewLine, upsert.created ? "CREATED\t" : "UPDATED\t");
                    }
                    else
                    {
                        success = false;
                        foreach (Error er in upsert.errors)
                        {
                            errorFile.AppendFormat("{0} {1}; Row:{2}; Error:{3}{4}",
                                currentDateTime, dmlType, r, er.message, Environment.NewLine);
                        }
                    }
                }
                else if (opResult is SaveResult || opResult is DeleteResult || opResult is UndeleteResult || opResult is MergeResult)
                {
                    // Dynamic binding reads success, id and errors by name at run time, so each of
                    // these result types must expose members with those names.
                    dynamic opr = opResult;
                    if (opr.success)
                    {
                        successFile.AppendFormat("{0} {1}; Row:{2}; Id:{3}{4}",
                            currentDateTime, dmlType, r, opr.id, Environment.NewLine);
                    }
                    else
                    {
                        success = false;
                        // A failed result writes one error line for each error it carries, all
                        // with the same row number.
                        foreach (Error er in opr.errors)
                        {
                            errorFile.AppendFormat("{0} {1}; Row:{2}; Error:{3}{4}", 
                                currentDateTime, dmlType, r, er.message, Environment.NewLine);
                        }
                    }
                }
                else if (opResult is LeadConvertResult)
                {
                    LeadConvertResult lc = opResult as LeadConvertResult;
                    if (lc.success)
                    {
                        successFile.AppendFormat("{0} {1}; Row:{2};{3}",
                            currentDateTime, dmlType, r, Environment.NewLine);
                    }
                    else
                    {
                        success = false;
                        foreach (Error er in lc.errors)
                        {
                            errorFile.AppendFormat("{0} {1}; Row:{2}; Error:{3}{4}",
                                currentDateTime, dmlType, r, er.message, Environment.NewLine);
                        }
                    }
                }
            }
            return success;
        }

        private static void PopulateIdColumns(GetMap map, Worksheet ws, RowSelection rowNumbers, string[,] ids)
        {
            // In single-record mode only ids[0,0] is written, into the one configured cell.
            // Nothing is written if the cell setting or that id is empty.
            if (map.PushModeValue == GetMap.PushMode.SingleRecord)
            {
                if (!string.IsNullOrEmpty(map.DmlOperationResultIdCell) && !string.IsNullOrEmpty(ids[0, 0]))
                {
                    ws.Range[map.DmlOperationResultIdCell].set_Value(XlRangeValueDataType.xlRangeValueDefault, ids[0, 0]);
                    return;
                }
            }
            else
            {
                // For each extra id column, reads the whole block from the first to the last
                // selected row, overwrites only selected rows that have a non-empty id, and writes
                // the block back, so rows in between keep their values.
                foreach (int idColumn in map.GetAdditionalIdColumns())
                {
                    Range reg = ws.Range[ws.Cells[rowNumbers.FirstRow, idColumn],
                        ws.Cells[rowNumbers.LastRow, idColumn]];
                    object[,] res = ExcelClass.GetRangeData(reg, false);

                    for (int i = 0; i < rowNumbers.Count; i++)
                    {
                        // Turns a sheet row into a 1-based index in the block. With rows 10, 12
                        // and 13, the indices are 1, 3 and 4, and row 11 is left as read.
                        int rowIndex = rowNumbers[i] - rowNumbers.FirstRow + 1;
                        if (!string.IsNullOrEmpty(ids[i, 0]))
                        {
                            res[rowIndex, 1] = ids[i, 0];
                        }
                    }
                    reg.set_Value(XlRangeValueDataType.xlRangeValueDefault, res);
                }
            }
        }

        #endregion Utilities

        #region Handling modified rows

        /// <summary>
        /// Only ChangedRows mode does anything here: it clears the changed mark on rows that were
        /// saved successfully.
        /// </summary>
        private static void ProcessChangedRows(GetMap map, Worksheet ws, List<int> successfulRows)
        {
            //if push mode is ChangedRows, reset changed rows for the rows that were successfully updated
            if (map.PushModeValue == GetMap.PushMode.ChangedRows)
            {
                foreach (int row in successfulRows)
                {                    
                    map.ResetChangedRow(ws, row);
                }

                // remove successfull rows from undo buffer, otherwise it can be undone and lead to unplanned results
                string sheetName = ws.Name;
                List<string> rangesToDelete = new List<string>();
                // build list of ranges to delete
                foreach (string range in ThisAddIn.UndoBufferForEditMode.Keys)
                {
                    // A key splits into a sheet name and a range address, and only keys on this
                    // sheet are checked.
                    var rs = range.Split('!');
                    if (rs[0] == sheetName)
                    {
                        string rangeA1 = rs[1];
                        Microsoft.Office.Interop.Excel.Range rng = ws.Range[rangeA1];
                        // Only the top row of each stored range is compared, so a range with
                        // several rows is matched by its first row.
                        if (successfulRows.Contains(rng.Row))
                        {
                            rangesToDelete.Add(range);
                        }
                    }
                }
                // Delete stored ranges
                rangesToDelete.ForEach((range) => ThisAddIn.UndoBufferForEditMode.Remove(range));
            }
        }
        /// <summary>
        /// Called by Ctrl-Z handler. Revert deferred operations. Ask user if they want
        /// to undo Salesforce changes or only undo deferred sent ops.
        /// </summary>
        public static bool PerformUndoOnActiveSheet()
        {
            // Returns false only when the user cancels. In that case nothing has been changed yet,
            // because the question comes before any work on the first matching entry.
            bool undoSalesforceChangesRequested = false;
            bool askUserAboutSalesforceChanges = false;
            // Load object with document configuration
            dynamic sheetAsDynamic = Globals.ThisAddIn.Application.ActiveSheet;
            // Array of ranges to delete after Undo action
            var rangesToDelete = new List<string>();
            // Process elements in the Undo storage applying Undo ops
            foreach (DictionaryEntry entry in ThisAddIn.UndoBufferForEditMode.Cast<DictionaryEntry>().Reverse())
            {
                string rangeName = entry.Key as string;
                var myRange = rangeName.Split('!');
                // We need the sheet containing range to be processed       
                Worksheet sheetRange = Globals.ThisAddIn.Application.Worksheets[myRange[0]];
                // Some data have the same range name, but different sheets
                if (sheetRange == sheetAsDynamic)
                {
                    // The question is asked at most once per call, and only if at least one entry
                    // belongs to the active sheet.
                    if (!askUserAboutSalesforceChanges)
                    {                       
                        // ask user about uploading changes to Salesforce
                        askUserAboutSalesforceChanges = true;
                        DialogResult res = Logger.MessageBoxWarning("Some changes you have made to this worksheet have not been uploaded to Salesforce. Do you want to undo them? \nIf you choose 'No', undo will not be possible.", MessageBoxButtons.YesNoCancel);
                        // Choosing No still clears the changed-row marks and the highlighting and
                        // drops the entries, but leaves the current cell values in place.
                        if (res == DialogResult.Yes)
                        {
                            undoSalesforceChangesRequested = true;
                        }
                        else if (res == DialogResult.Cancel)
                        {
                            return false; // cancel undo
                        }
                    }
                    
                    // Build document mapping if  needed for Sync Local Changes
                    DocumentProperties docProps = new DocumentProperties(sheetRange);
                    // For every matching entry, the mappings are reloaded, each map's ChangedRows
                    // is emptied, and the mappings are saved back.
                    var mapping = docProps.GetGetMappings();
                    foreach (var item in mapping)
                    {
                        item.Value.ChangedRows.Clear();
                    }
                    docProps.SetGetMappings(mapping, true);
                    // Just in case remove interior under the range just in case still highlighted
                    var interior = sheetRange.Range[myRange[1]].Interior;
                    if (interior != null)
                        interior.Color = Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexNone;

                    if (undoSalesforceChangesRequested)
                    {
                        // Set variable to avoid collision with hook to apply changes to the Undo storage
                        ThisAddIn.DoNotFireOnChangeEvent = true;
                        // Extract affected range
                        Range affectedRng = sheetRange.Range[rangeName];
                        object originalVals = ThisAddIn.UndoBufferForEditMode[rangeName];
                        if (originalVals is object[,])
                        {
                            var originalArr = (object[,])originalVals;
                            int origColCount = affectedRng.Columns.Count;
                            // An array whose column count differs from the range is not written
                            // back at all.
                            if (originalArr.GetLength(1) == origColCount)
                            {
                                int origRowCount = affectedRng.Rows.Count;
                                // If the stored array has more rows than the range, its last rows
                                // are used. For example, 5 stored rows and a 3-row range give gap
                                // 2, so stored rows 3 to 5 fill range rows 1 to 3.
                                if (originalArr.GetLength(0) > origRowCount)
                                {
                                    int gap = originalArr.GetLength(0) - origRowCount;
                                    var myArray = (object[,])Array.CreateInstance(
                                        typeof(object),
                                        new[] { origRowCount, origColCount }, //size dimensions
                                        new[] { 1, 1 }); //lower bounds of each dimension
                                    for (int Rows = 1; Rows <= myArray.GetLength(0); Rows++)
                                    {
                                        for (int Cols = 1; Cols <= origColCount; Cols++)
                                        {
                                            myArray[Rows, Cols] = originalArr[Rows + gap, Cols];
                                        }
                                    }
                                    affectedRng.Value = myArray;
                                }
                                else
                                {
                                    affectedRng.Value = originalArr;
                                }

                            }

                        }
                        else
                        {
                            // A value that is not an array, such as a single cell's value, is
                            // written back unchanged.
                            affectedRng.Value = originalVals;
                        }
                        // start listening again
                        ThisAddIn.DoNotFireOnChangeEvent = false;

                    }
                    // mark this range to delete
                    rangesToDelete.Add(rangeName);


                }
            }
            // Delete stored ranges
            rangesToDelete.ForEach((range) => ThisAddIn.UndoBufferForEditMode.Remove(range));
            return true;
        }

        /// <summary>
        /// Only SaveResult and UpsertResult supply an id and a success flag. Any other result gives
        /// false with no id.
        /// </summary>
        private static bool GetResultId(GetMap map, ref string lastValidId, object result, out string resultId)
        {
            resultId = null;

            // if the "use last valid Id for this column option" is specified and the returned id is blank,
            // use the last valid Id retrieved
            bool success = false;
            if (result is SaveResult)
            {
                resultId = (result as SaveResult).id;
                success = (result as SaveResult).success;
            }
            else if (result is UpsertResult)
            {
                resultId = (result as UpsertResult).id;
                success = (result as UpsertResult).success;
            }

            // lastValidId is updated whenever an id is non-empty, even for a failed result. With
            // the option on, ids "a", "", "b" become "a", "a", "b"; with it off, the empty id
            // stays empty.
            if (!String.IsNullOrEmpty(resultId))
            {
                lastValidId = resultId;
            }
            else if (map.UseLastValidIdForDMLResultColumn)
            {
                resultId = lastValidId;
            }

            return success;
        }


        #endregion

        #region outdated


        /// <summary>
        /// For a duplicate error, appends the ids of all matching records from all match results,
        /// joined by commas with the trailing comma removed, after the rule name. Any other error
        /// returns its plain message.
        /// </summary>
        private static string BuildErrorMessageForDuplicateError(Error er)
        {
            if (er is DuplicateError)
            {
                var de = er as DuplicateError;
                var sb = new StringBuilder();

                foreach (var matchResult in de.duplicateResult.matchResults)
                {
                    foreach (var matchRecord in matchResult.matchRecords)
                    {
                        sb.Append(matchRecord.record.Id + ",");
                    }
                }

                return $"{er.message}. Duplicate rule: {de.duplicateResult.duplicateRule}, found duplicate record Ids: {sb.ToString().TrimEnd(',')}";
            }
            else
            {
                return er.message;
            }
        }
        #endregion
    }


    #endregion Salesforce

}
