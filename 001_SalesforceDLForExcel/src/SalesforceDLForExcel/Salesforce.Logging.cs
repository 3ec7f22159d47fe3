/*
 * Writes a running log of Salesforce operation results into a worksheet named LOG in an Excel
 * workbook. The constructor finds or creates that sheet and sets the next free row; LogOne and
 * LogRange then append rows there and move that row forward. Both do nothing when no sheet was
 * obtained. The CreateResultsArray overloads turn the results of insert, update, upsert, delete,
 * undelete and lead convert calls into seven-column arrays. Their column order matches the header
 * row and LogOne's layout, so an array can be handed to LogRange and written in one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    [System.Reflection.Obfuscation]
    public class LogToSpreadsheet
    {
        /// <summary>
        /// Used both to find an existing sheet and to name a new one; the lookup compares names
        /// with ==, so the match is case-sensitive.
        /// </summary>
        public const string LogSheetName = "LOG";
        /// <summary>
        /// Stays null when the workbook was null or no new sheet could be added; every write method
        /// checks this first and returns silently.
        /// </summary>
        private Worksheet LogSheet;
        /// <summary>
        /// One-based row index of the next empty log row, shared by LogOne and LogRange so their
        /// rows interleave without overwriting each other.
        /// </summary>
        private int CurrentRow;

        /// <summary>
        /// Builds one row per insert or update result: timestamp, object, operation, id, success,
        /// created and the joined error messages.
        /// </summary>
        public object[,] CreateResultsArray(string objectName, List<SaveResult> endRes, bool insert)
        {
            object[,] rangeOfResutls = new object[endRes.Count, 7];
            for (int i = 0; i < endRes.Count; i++)
            {
                // Each row reads DateTime.Now on its own, so rows in one batch can differ slightly
                // in time.
                rangeOfResutls[i, 0] = DateTime.Now;
                rangeOfResutls[i, 1] = objectName;
                rangeOfResutls[i, 2] = insert ? "Insert" : "Update";

                String errorMsg = "";
                if (endRes[i] != null)
                {
                    if (endRes[i].errors != null)
                    {
                        foreach (Error e in endRes[i].errors)
                        {
                            errorMsg = errorMsg + e.message + ", ";
                        }

                        // Trimming both commas and spaces from both ends drops the trailing
                        // separator; for example, messages "A" and "B" give "A, B, ", which
                        // becomes "A, B".
                        errorMsg = errorMsg.Trim(", ".ToCharArray());
                    }

                    errorMsg.Trim().TrimEnd(',');

                    rangeOfResutls[i, 3] = endRes[i].id;
                    rangeOfResutls[i, 4] = endRes[i].success ? "YES" : "NO";
                    // For an insert, Created mirrors Success; for an update, both branches of the
                    // inner test give "NO", so Created is always NO.
                    rangeOfResutls[i, 5] = insert ? (endRes[i].success ? "YES" : "NO") : (insert ? "YES" : "NO") ;
                }
                else
                {
                    rangeOfResutls[i, 3] = String.Empty;
                    // A null result entry still produces a row, with an empty id, Success and
                    // Created set to NO, and an empty description.
                    rangeOfResutls[i, 4] = rangeOfResutls[i, 5] = "NO";
                }

                rangeOfResutls[i, 6] = errorMsg;
            }
            return rangeOfResutls;
        }

        /// <summary>
        /// Same row layout as the insert and update overload, but Created is YES only when the
        /// record was both created and successful.
        /// </summary>
        public object[,] CreateResultsArray(string objectName, List<UpsertResult> endRes)
        {
            object[,] rangeOfResutls = new object[endRes.Count, 7];
            for (int i = 0; i < endRes.Count; i++)
            {
                rangeOfResutls[i, 0] = DateTime.Now;
                rangeOfResutls[i, 1] = objectName;
                rangeOfResutls[i, 2] = "Upsert";

                String errorMsg = "";
                if (endRes[i] != null)
                {
                    if (endRes[i].errors != null)
                    {
                        foreach (Error e in endRes[i].errors)
                        {
                            errorMsg = errorMsg + e.message + ", ";
                        }

                        errorMsg = errorMsg.Trim(", ".ToCharArray());
                    }

                    errorMsg.Trim().TrimEnd(',');

                    rangeOfResutls[i, 3] = endRes[i].id;
                    rangeOfResutls[i, 4] = endRes[i].success ? "YES" : "NO";
                    rangeOfResutls[i, 5] = (endRes[i].created && endRes[i].success) ? "YES" : "NO";
                }
                else
                {
                    rangeOfResutls[i, 3] = String.Empty;
                    rangeOfResutls[i, 4] = rangeOfResutls[i, 5] = "NO";
                }

                rangeOfResutls[i, 6] = errorMsg;
            }  
            return rangeOfResutls;
        }

        /// <summary>
        /// Delete rows never report a created record, so column 5 is set to NO after the null
        /// check, whatever the result holds.
        /// </summary>
        public object[,] CreateResultsArray(string objectName, DeleteResult[] endRes)
        {
            object[,] rangeOfResutls = new object[endRes.Length, 7];
            for (int i = 0; i < endRes.Length; i++)
            {
                rangeOfResutls[i, 0] = DateTime.Now;
                rangeOfResutls[i, 1] = objectName;
                rangeOfResutls[i, 2] = "Delete";

                String errorMsg = "";
                if (endRes[i] != null)
                {
                    if (endRes[i].errors != null)
                    {
                        foreach (Error e in endRes[i].errors)
                        {
                            errorMsg = errorMsg + e.message + ", ";
                        }

                        errorMsg = errorMsg.Trim(", ".ToCharArray());
                    }

                    errorMsg.Trim().TrimEnd(',');

                    rangeOfResutls[i, 3] = endRes[i].id;
                    rangeOfResutls[i, 4] = endRes[i].success ? "YES" : "NO";
                }
                else
                {
                    rangeOfResutls[i, 3] = String.Empty;
                    rangeOfResutls[i, 4] = "NO";
                }
                rangeOfResutls[i, 5] = "NO";

                rangeOfResutls[i, 6] = errorMsg;
            }
            return rangeOfResutls;
        }

        /// <summary>
        /// Mirrors the delete overload, with the operation labelled Undelete and Created always NO.
        /// </summary>
        public object[,] CreateResultsArray(string objectName, UndeleteResult[] endRes)
        {
            object[,] rangeOfResutls = new object[endRes.Length, 7];
            for (int i = 0; i < endRes.Length; i++)
            {
                rangeOfResutls[i, 0] = DateTime.Now;
                rangeOfResutls[i, 1] = objectName;
                rangeOfResutls[i, 2] = "Undelete";

                String errorMsg = "";
                if (endRes[i] != null)
                {
                    if (endRes[i].errors != null)
                    {
                        foreach (Error e in endRes[i].errors)
                        {
                            errorMsg = errorMsg + e.message + ", ";
                        }
                        errorMsg = errorMsg.Trim(", ".ToCharArray());
                    }

                    errorMsg.Trim().TrimEnd(',');

                    rangeOfResutls[i, 3] = endRes[i].id;
                    rangeOfResutls[i, 4] = endRes[i].success ? "YES" : "NO";
                }
                else
                {
                    rangeOfResutls[i, 3] = String.Empty;
                    rangeOfResutls[i, 4] = "NO";
                }

                rangeOfResutls[i, 5] = "NO";
                rangeOfResutls[i, 6] = errorMsg;
            }
            return rangeOfResutls;
        }

        /// <summary>
        /// Lead convert results carry several ids instead of one, so the Id column combines them
        /// into one string.
        /// </summary>
        public object[,] CreateResultsArray(string objectName, LeadConvertResult[] endRes)
        {
            object[,] rangeOfResults = new object[endRes.Length, 7];

            for (int i = 0; i < endRes.Length; i++)
            {
                rangeOfResults[i, 0] = DateTime.Now;
                rangeOfResults[i, 1] = objectName;
                rangeOfResults[i, 2] = "Convert";

                string errorMsg = "";
                if (endRes[i] != null)
                {
                    if (endRes[i].errors != null)
                    {
                        foreach (Error e in endRes[i].errors)
                        {
                            errorMsg = errorMsg + e.message + ", ";
                        }
                        errorMsg = errorMsg.Trim(", ".ToCharArray());
                    }

                    errorMsg.Trim().TrimEnd(',');

                    // The id text is the lead id, then " - ", then the account id and contact id
                    // written back to back with no separator between them.
                    rangeOfResults[i, 3] = endRes[i].leadId + " - " + endRes[i].accountId + endRes[i].contactId;
                    rangeOfResults[i, 4] = endRes[i].success ? "YES" : "NO";
                }
                else
                {
                    rangeOfResults[i, 3] = String.Empty;
                    rangeOfResults[i, 4] = "NO";
                }

                rangeOfResults[i, 5] = "NO";
                rangeOfResults[i, 6] = errorMsg;
            }
            return rangeOfResults;
        }

        /// <summary>
        /// All sheet lookup and creation happens here, so a logger built with a null workbook never
        /// writes anything.
        /// </summary>
        public LogToSpreadsheet(Workbook wb)
        {
            CreateTab(wb);
        }

        public void LogOne(DateTime date, string obj, string id, string operation, bool created, bool success, string description, params string[] optionalParams)
        {
            if (LogSheet == null) return;
            int start = 1;
            LogSheet.Cells[CurrentRow, start] = date;
            LogSheet.Cells[CurrentRow, start + 1] = obj;
            LogSheet.Cells[CurrentRow, start + 2] = operation;
            LogSheet.Cells[CurrentRow, start + 3] = id;
            LogSheet.Cells[CurrentRow, start + 4] = (success ? "YES" : "NO");
            LogSheet.Cells[CurrentRow, start + 5] = (created ? "YES" : "NO");
            LogSheet.Cells[CurrentRow, start + 6] = description;

 
            // Optional values go in column 8 onward, after the seven fixed columns; two extra
            // values fill columns 8 and 9.
            for (start = 8; start <= optionalParams.Length + 7; start++)
            {
                LogSheet.Cells[CurrentRow, start] = optionalParams[start - 8];
            }
            // Each call uses exactly one row, however many optional values it wrote.
            CurrentRow++;
        }

        public void LogRange(object[,] data)
        {
            if (LogSheet == null) return;
            Range FirstCell = LogSheet.Cells[CurrentRow, 1];
            // The target block has as many rows and columns as the array; a 3x7 array written at
            // row 5 fills A5:G7, and CurrentRow then becomes 8.
            Range LastCell = LogSheet.Cells[CurrentRow + data.GetLength(0) - 1, data.GetLength(1)];
            // Setting the whole block in one call writes every row of the batch in a single Excel
            // operation instead of one per cell.
            LogSheet.Range[FirstCell, LastCell].set_Value(XlRangeValueDataType.xlRangeValueDefault, data);
            CurrentRow += data.GetLength(0);
        }

        void CreateTab(Workbook wb)
        {
            if (wb == null)
            {
                return;
            }
            // An existing LOG sheet is reused, so entries from earlier runs stay in place and new
            // rows are added below them.
            foreach (Worksheet sheet in wb.Worksheets)
            {
                if (sheet.Name == LogSheetName)
                {
                    LogSheet = sheet;
                    break;
                }
            }

            // A new sheet is only added when the active sheet is a Worksheet; if the active sheet
            // is some other kind, LogSheet stays null and logging does nothing.
            if (LogSheet == null)
            {
                // keep current sheet activated
                var sheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
                if (sheet != null)
                {
                    LogSheet = (Worksheet)wb.Worksheets.Add();
                    Globals.ThisAddIn.DisConnectOnChangeAndSelectionChangeEventsFromSheet(LogSheet);
                    LogSheet.Name = LogSheetName;
                    // These header labels follow the same column order as the arrays and as
                    // LogOne.
                    LogSheet.Cells[1, 1] = "TimeStamp";
                    LogSheet.Cells[1, 2] = "Object";
                    LogSheet.Cells[1, 3] = "Operation";
                    LogSheet.Cells[1, 4] = "Id";
                    LogSheet.Cells[1, 5] = "Success";
                    LogSheet.Cells[1, 6] = "Created";
                    LogSheet.Cells[1, 7] = "Description";

                    LogSheet.Cells[1, 1].Font.Bold = true;
                    LogSheet.Cells[1, 2].Font.Bold = true;
                    LogSheet.Cells[1, 3].Font.Bold = true;
                    LogSheet.Cells[1, 4].Font.Bold = true;
                    LogSheet.Cells[1, 5].Font.Bold = true;
                    LogSheet.Cells[1, 6].Font.Bold = true;
                    LogSheet.Cells[1, 7].Font.Bold = true;

                    sheet.Activate();
                }
            }

            if (LogSheet != null)
            {
                // Starts writing below the used range; on a new sheet only the header row is used,
                // so logging begins at row 2.
                CurrentRow = LogSheet.UsedRange.Rows.Count + 1;
            }
        }
    }

}
