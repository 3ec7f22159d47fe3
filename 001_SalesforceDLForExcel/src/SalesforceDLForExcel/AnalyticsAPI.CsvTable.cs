/*
 * Turns a downloaded report CSV, whose records wrap each field in double quotes and separate
 * fields with ",", into a typed DataTable. CreateDataTableFromCsv reads the first record as the
 * header. Unless every column is forced to text, it types each column from the report's describe
 * metadata, fetched once through GetReportMetadata, and falls back to GetColumnTypeFromCsvContent,
 * which rescans the same file and can only detect dates. Field info is stored on the table under
 * the header text, and later data rows use it to decide whether and how to convert each value
 * before it goes through Salesforce.GetSafeValueForDataTable. SetRowValue is a separate path that
 * fills one cell from a dynamic report cell.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using System.Runtime.CompilerServices;

namespace SalesforceDLForExcel
{
    partial class AnalyticsAPI
    {
        /// <summary>
        /// Writes one report cell into dr under the column named by the field label. When
        /// ConvertCell hands back error text through valueForError, that text goes into the column
        /// immediately to the left of this one (Ordinal - 1).
        /// </summary>
        static void SetRowValue(DataTable dt, bool multiCurrency, DataRow dr, dynamic dataCell, CompleteFieldInfo cfi)
        {
            String column = cfi.Field.label;
            String valueForError = null;
            object data = ConvertCell(dataCell, cfi.FieldType.GetValueOrDefault(), multiCurrency, out valueForError);
            DataColumn col = dt.Columns[column];
            dr[column] = Salesforce.GetSafeValueForDataTable(data, col.DataType);
            if (!String.IsNullOrEmpty(valueForError)) dr[col.Ordinal - 1] = valueForError;
        }

        /// <summary>
        /// Returns the filled table, or null with error set when no header record is found or any
        /// step throws. allTextColumns skips all type lookups, so every column is string and every
        /// data value is stored with a leading apostrophe. map supplies ConvertDatesInReports and
        /// is passed on to the content scan.
        /// </summary>
        public static DataTable CreateDataTableFromCsv(string reportPath, string reportName, string reportId, GetMap map, out string error, bool allTextColumns)
        {
            DataTable dt = new DataTable(reportName);
            error = String.Empty;
            try
            {
                // Fetched lazily for the first column that needs typing and reused for the rest,
                // so each call makes at most one describe request.
                String reportMetadata = null;
                using (StreamReader reader = File.OpenText(reportPath))
                {
                    string line = "";
                    bool errorsParsingDates = false;
                    // Stays 1 while the header is still expected; after the loop, 1 means that no
                    // quoted record was read.
                    int rowCount = 1;

                    // A writable copy of the user's culture, built without user overrides so that
                    // its date pattern can be changed below; it is used to parse numbers and dates
                    // in every row.
                    var ci = new CultureInfo(ThisAddIn.UserCultureInfo.Name, false);
                    // For any culture whose name ends in "-CA", such as fr-CA, dates are parsed as
                    // day/month/year whatever the culture's own short pattern is.
                    if (ci.Name.EndsWith("-ca", StringComparison.CurrentCultureIgnoreCase))
                        ci.DateTimeFormat.ShortDatePattern = @"dd/MM/yyyy";

                    while ((line = reader.ReadLine()) != null)
                    {
                        // Only lines that begin or end with a quote count as records, and the
                        // first line that does neither ends the read.
                        if (line.StartsWith("\"") || line.EndsWith("\""))
                        {
                            // A record whose first field is empty starts with two quotes, and
                            // TrimStart would strip both and break the first delimiter, so a space
                            // is inserted first. For example, "","x" becomes " ","x", which ends
                            // up split into " " and "x".
                            if (line.StartsWith("\"\"")) line = line.Insert(1, " ");
                            line = ReplaceQuotes(line.TrimStart(new[] { '"' }));

                            // A quoted field may contain line breaks, so lines are joined with
                            // CRLF until the accumulated text ends with a quote or the file ends.
                            while (!line.EndsWith("\"") && !String.IsNullOrEmpty(line))
                            {
                                string nextLine = reader.ReadLine();
                                if (nextLine == null) break;
                                line += "\r\n" + ReplaceQuotes(nextLine);
                            }

                            // Strips the closing quote. When the last field is empty the record
                            // ends in two quotes and TrimEnd removes both, so one is put back:
                            // abc","" becomes abc"," and splits into "abc" and "".
                            line = line.EndsWith("\"\"") ? line.TrimEnd(new[] { '"' }) + "\"" : line.TrimEnd(new[] { '"' });

                            // Splitting on the quote-comma-quote sequence keeps commas that sit
                            // inside a field.
                            var rowValues = line.Split(new[] { "\",\"" }, StringSplitOptions.None);
                            Object[] arr = new Object[rowValues.Length];

                            for (int i = 0; i < rowValues.Length; i++)
                            {
                                // Quote characters are restored from the placeholder token only
                                // after splitting, so quotes inside values cannot be mistaken for
                                // field boundaries.
                                rowValues[i] = rowValues[i].ToString().Replace("%%quotecharacter%%", "\"");
                            }

                            // Each header text becomes a column name, and its type is fixed here
                            // before any data row is read.
                            if (rowCount == 1)
                            {
                                for (int i = 0; i < rowValues.Length; i++)
                                {
                                    Type colType = typeof(string);
                                    fieldType fieldType = fieldType.@string;
                                    if (!allTextColumns)
                                    {
                                        if (reportMetadata == null) reportMetadata = GetReportMetadata(reportId);
                                        string objectName;
                                        string fieldLabel;
                                        string fieldName;
                                        PicklistEntry[] picklistEntries;
                                        // Tries the metadata first. When that fails, the column's
                                        // content is scanned, and that scan can only yield date or
                                        // leave string.
                                        bool gotType = GetColumnTypeFromMetadata(reportId, reportMetadata, rowValues, i, out objectName, out fieldName, out fieldLabel, out fieldType, out picklistEntries);
                                        if (!gotType)
                                        {
                                            gotType = GetColumnTypeFromCsvContent(reportPath, i, ci, map, out fieldType);
                                        }
                                        // A date column is turned back into string when the map
                                        // does not convert dates, and fieldType is reset so that
                                        // the stored field info agrees.
                                        colType = Salesforce.GetColumnTypeForDataTable(fieldType);
                                        if (colType == typeof(DateTime) && !map.ConvertDatesInReports)
                                        {
                                            colType = typeof(string);
                                            fieldType = fieldType.@string;
                                        }
                                        // When no type was found, the column gets no field info,
                                        // and the data-row loop then stores its values without
                                        // conversion.
                                        if (gotType)
                                        {
                                            if (String.IsNullOrEmpty(fieldName))
                                            {
                                                fieldName = rowValues[i];
                                            }
                                            // Reuses the org's describe of the field when the
                                            // object is known, but overwrites its label and type
                                            // with the header text and the resolved type. Picklist
                                            // entries from the metadata fill in only when the
                                            // describe has none.
                                            Field field = !String.IsNullOrEmpty(objectName) ? Salesforce.GetField(objectName, fieldName) : null;
                                            if (field == null)
                                            {
                                                field = new Field()
                                                {
                                                    name = fieldName,
                                                    label = rowValues[i],
                                                    type = fieldType,
                                                    picklistValues = picklistEntries
                                                };
                                            }
                                            else
                                            {
                                                field.label = rowValues[i];
                                                field.type = fieldType;
                                                if (field.picklistValues == null && picklistEntries != null)
                                                    field.picklistValues = picklistEntries;
                                            }
                                            // Index is one-based (i + 1). The info is stored under
                                            // the raw header text, while the column itself may get
                                            // a different name from GetUniqueColumnName when a
                                            // header repeats.
                                            CompleteFieldInfo cfi = new CompleteFieldInfo(objectName, field, false)
                                            {
                                                Index = i + 1
                                            };
                                            Salesforce.SetTableFieldInfo(dt, rowValues[i], cfi);
                                        }
                                    }
                                    dt.Columns.Add(GetUniqueColumnName(rowValues[i], dt.Columns), colType);
                                }
                            }
                            else
                            {
                                for (int i = 0; i < rowValues.Length; i++)
                                {
                                    string rowValue = rowValues[i];
                                    Object value = null;

                                    // Values starting with "=" get a leading apostrophe so that
                                    // Excel keeps them as text rather than evaluating them as
                                    // formulas. With allTextColumns every value is prefixed this
                                    // way.
                                    if (allTextColumns || rowValue.StartsWith("="))
                                    {
                                        value = "'" + rowValue;
                                    }
                                    else
                                    {
                                        // try to convert from string to appropriate data type
                                        value = rowValue;

                                        // Conversion runs only for nonblank values in columns that
                                        // have field info, and any value that fails to parse stays
                                        // as the original untrimmed string.
                                        string rowVal = rowValue.Trim();
                                        if (!String.IsNullOrEmpty(rowVal))
                                        {
                                            CompleteFieldInfo cfi = Salesforce.GetTableFieldInfo(dt, dt.Columns[i].ColumnName);
                                            if (cfi != null)
                                            {
                                                if (dt.Columns[i].DataType == typeof(double) || dt.Columns[i].DataType == typeof(decimal))
                                                {
                                                    double doubleValue;
                                                    // NumberStyles.Any with the adjusted culture accepts
                                                    // group separators, currency symbols and
                                                    // parentheses; under en-US, for example, "$1,234.50"
                                                    // gives 1234.5.
                                                    if (double.TryParse(rowVal, NumberStyles.Any, ci, out doubleValue))
                                                    {
                                                        value = doubleValue;
                                                    }
                                                }
                                                else if (dt.Columns[i].DataType == typeof(DateTime))
                                                {
                                                    DateTime dateValue;
                                                    if (TryParseCsvDate(rowVal, ci, out dateValue))
                                                    {
                                                        value = dateValue;
                                                    }
                                                    else
                                                    {
                                                        // A date that cannot be parsed stays as text and
                                                        // only sets the flag, and one warning is logged
                                                        // after the whole file is read.
                                                        errorsParsingDates = true;
                                                        Logger.WriteLogDebug($"Unable to parse '{rowVal}' value as datetime");
                                                    }
                                                }
                                                else if (dt.Columns[i].DataType == typeof(bool))
                                                {
                                                    int intValue;
                                                    // Numeric text is tried first: "0" gives false and
                                                    // any other integer, such as "1" or "-1", gives
                                                    // true. Otherwise "True" and "False" are tried, and
                                                    // anything else stays as text.
                                                    if (int.TryParse(rowVal, out intValue))
                                                    {
                                                        value = (intValue != 0);
                                                    }
                                                    else
                                                    {
                                                        bool boolValue;
                                                        if (bool.TryParse(rowVal, out boolValue))
                                                        {
                                                            value = boolValue;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // dt.Columns is indexed by position, so a record with more
                                    // fields than the header throws, and the catch then returns
                                    // null.
                                    arr[i] = Salesforce.GetSafeValueForDataTable(value, dt.Columns[i].DataType);
                                }
                                // The assignment evaluates to arr, so Rows.Add receives the object
                                // array and builds the row from it; the row made by NewRow is not
                                // itself added.
                                dt.Rows.Add(dt.NewRow().ItemArray = arr);
                            }
                            rowCount++;
                        }
                        else
                        {
                            break;
                        }
                    }

                    // Reached when the first line was not a quoted record, which includes an empty
                    // file.
                    if (rowCount == 1)
                    {
                        error = "This report (" + reportId + ") can no longer be edited or run. Your administrator has disabled all reports for the custom object, or its relationships have changed.";
                        return null;
                    }
                    if (errorsParsingDates)
                    {
                        Logger.WriteLogWarning($"There were errors when converting some dates in your {dt.TableName} report. Please make sure that your Locale Settings are the same in your Salesforce.com org and Windows settings. Please note that some of the dates in your report may be incorrect at this point.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from reading the file, the lookups or adding rows,
                // becomes the error text, and the caller gets null.
                error = ex.Message;
                Logger.WriteExceptionInfo(ex);
                return null;
            }
            finally
            {
                // Runs on every exit, including both null returns, after the using block has
                // already closed the file.
                UI.GetReports.CleanUpTempFolder();
            }

            return dt;
        }

        /// <summary>
        /// Called from the header loop only when a column needs typing, so an all-text export makes
        /// no request.
        /// </summary>
        public static string GetReportMetadata(string id)
        {
            // Returns the report's describe response as text. It is fetched once per report and
            // passed to the column lookup; null when it could not be fetched.
            return HttpClass.DoGetRestApi($"/services/data/v{ThisAddIn.APIVersion}/analytics/reports/{id}/describe")?.ToString();

        }

        /// <summary>
        /// Rescans the file for column colIndex with the same record parsing as above and decides
        /// from the first nonblank value: it returns true with date when that value parses as a
        /// date, and false otherwise. It also returns false at the first unquoted line, at the end
        /// of the file or on any exception, leaving type as string.
        /// </summary>
        private static bool GetColumnTypeFromCsvContent(string reportPath, int colIndex, CultureInfo ci, GetMap map, out fieldType type)
        {
            type = fieldType.@string;
            try
            {
                using (StreamReader reader = File.OpenText(reportPath))
                {
                    string line = "";
                    int rowCount = 1;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // Skips the header line; rowCount is used only to recognise it.
                        if (rowCount == 1)
                        {
                            rowCount++;
                            continue;
                        }
                        if (line.StartsWith("\"") || line.EndsWith("\""))
                        {
                            if (line.StartsWith("\"\"")) line = line.Insert(1, " ");
                            line = ReplaceQuotes(line.TrimStart(new[] { '"' }));
                            while (!line.EndsWith("\"") && !String.IsNullOrEmpty(line))
                            {
                                string nextLine = reader.ReadLine();
                                if (nextLine == null) break;
                                line = line + "\r\n" + ReplaceQuotes(nextLine);
                            }

                            line = line.EndsWith("\"\"") ? line.TrimEnd(new[] { '"' }) + "\"" : line.TrimEnd(new[] { '"' });

                            var rowValues = line.Split(new[] { "\",\"" }, StringSplitOptions.None);

                            for (int i = 0; i < rowValues.Length; i++)
                            {
                                rowValues[i] = rowValues[i].ToString().Replace("%%quotecharacter%%", "\"");
                            }
                            // A record with fewer than colIndex + 1 fields throws here, and the
                            // catch reports false.
                            var val = rowValues[colIndex];
                            if (val != null && !String.IsNullOrEmpty(val.ToString()))
                            {
                                // A single space, which the padding for an empty first field
                                // produces, is treated as blank, and the scan moves on to the next
                                // record.
                                if ((val.ToString() == " ") || (String.IsNullOrEmpty(val.ToString())))
                                {
                                    rowValues[colIndex] = null;
                                }
                                else
                                {
                                    DateTime dateValue;
                                    if (TryParseCsvDate(val.ToString(), ci, out dateValue))
                                    {
                                        type = fieldType.date;
                                        return true;
                                    }
                                    // Only the first nonblank value is examined: one non-date
                                    // value such as "Acme" ends the scan with false even if later
                                    // rows hold dates.
                                    return false;
                                }
                            }
                            rowCount++;
                        }
                        else
                        {
                            return false;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return false;
            }
            return false;
        }
    }
}
