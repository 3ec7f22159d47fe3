/*
 * Runs a SOQL query against Salesforce and returns the result as one DataTable, plus helpers that
 * turn numbers and dates into the strings Salesforce expects. The two public convenience overloads
 * pass their options to the six-argument RetrieveData. That overload checks the query text,
 * resolves field names and optional label aliases, and hands each sub-query to a lower-level
 * RetrieveData that fills its own table. It then merges those tables and reapplies the ORDER BY
 * clause. CheckFirstRetrieveDataResponse shapes the table from the first reply. Shared static
 * state includes LastQueryFields and GlobalOperationCancel.
 */
using Common.Logging;
using org.zalvaria.tools.soql.query;
using SalesforceDLForExcel.BulkApi20;
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml.XPath;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Returns false when the reply has no records to read, or when the user declines loading
        /// more than MAX_QUERY_ROWS; true tells the caller to go on reading records into the table.
        /// </summary>
        private static bool CheckFirstRetrieveDataResponse(dynamic qr, QueryFields fieldNames, bool suppressProgressUpdate, DataTable table)
        {

            // Overwritten by every call, so it holds the field keys of the most recent query only.
            LastQueryFields = fieldNames.Keys.ToList();

            if (!suppressProgressUpdate)
                FireLongOperation("Received reply from Salesforce", fetchingData, 0, 100, false, false);

            // if no records returned, do not try accessing the records
            if (qr.records == null || qr.size == 0)
            {
                // A reply with no records but a positive size, such as a COUNT() query with size
                // 42, gives a single "Count" column with one row holding "42".
                if (qr.size > 0)
                {
                    table.Columns.Add("Count");

                    DataRow row = table.NewRow();
                    row.ItemArray = new string[] { qr.size.ToString() };
                    table.Rows.Add(row);
                }
                else
                {
                    // With a size of zero, only headers are built from the field map values, so an
                    // empty result still shows its columns.
                    foreach (KeyValuePair<string, string> kvp in fieldNames)
                    {
                        table.Columns.Add(kvp.Value);
                    }
                }

                return false;
            }

            // The prompt appears only when progress updates are not suppressed; suppressed calls
            // go on without asking, and Cancel stops the load.
            if (qr.size > MAX_QUERY_ROWS && !suppressProgressUpdate && Logger.WriteLogWithMessageBox(string.Format("Your query result contains more than {0} values, which is the current Microsoft Excel row limit. Do you like to load limited dataset?", MAX_QUERY_ROWS), MessageBoxIcon.Warning, MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                table = null;
                return false;
            }
            return true;
        }
        /// <summary>
        /// Takes header labels, query-all and picklist-name options from the map.
        /// </summary>
        public static DataTable RetrieveData(Query query, GetMap map, out string error, bool suppressProgressUpdate = false)
        {
            return RetrieveData(query, map.UseLabelsAsHeaders, map.QueryAll, map.PicklistApiNames(), suppressProgressUpdate, out error);
        }
        /// <summary>
        /// Parses raw SOQL text; a parse error is returned at once, otherwise labels and query-all
        /// are off and picklist API names are on.
        /// </summary>
        public static DataTable RetrieveData(string queryText, out string error, bool suppressProgressUpdate = false, bool tooling = false)
        {
            Query q = new Query(queryText, false)
            {
                UseToolingAPI = tooling
            };
            if (!string.IsNullOrEmpty(q.LastError))
            {
                error = q.LastError;
                return null;
            }

            return RetrieveData(q, false, false, true, suppressProgressUpdate, out error);
        }
        /// <summary>
        /// Returns null with error set on any failure; on success error keeps whatever
        /// GetFieldNames reported.
        /// </summary>
        public static DataTable RetrieveData(Query query, bool label, bool queryAll, bool picklistApiNames, bool suppressProgressUpdate, out string error)
        {
            // Only the first query is used for the checks below.
            string q = query.Queries.FirstOrDefault() ?? string.Empty;

            // A plain case-insensitive substring test, so any text containing "select" anywhere
            // passes.
            if (!q.ToLower().Contains("select"))
            {
                error = "Not a query.";
                return null;
            }

            // The pattern needs whitespace on both sides of "group by", so a GROUP BY at the very
            // end of the text is not caught.
            if (query.UseToolingAPI && Regex.Match(q, @"\s+group\s+by\s+", RegexOptions.IgnoreCase).Success)
            {
                error = "Aggregate queries are not currently supported for Tooling objects.";
                return null;
            }

            if (query.UseBulkApi && !Bulk2QueryClient.IsQuerySupported(q))
            {
                error = "Bulk API doesn’t support queries with any of the following:\n\n - GROUP BY, OFFSET, or TYPEOF clauses;\n - Aggregate functions such as COUNT();\n - Date functions in GROUP BY clauses;\n - Compound address fields or compound geolocations fields.";
                return null;
            }

            // create data table for results
            // add columns to table from query results, based on the names of the fields
            // fix duplicate column names

            QueryFields fieldNames = query.GetFieldNames(out error);

            if (fieldNames.Count == 0)
            {
                error = "Query is empty.";
                return null;
            }

            //get the table name
            string tableName = query.Obj;
            List<string> queries;

            // With labels on, the table takes the object's label when its description is found,
            // and the queries are rewritten to use label aliases.
            if (label)
            {
                dynamic obj = GetObject(query.Obj, query.UseToolingAPI);

                if (obj != null)
                    tableName = obj.label;

                queries = query.CreateAliasesWithLabels(fieldNames);
            }
            else
            {
                queries = query.Queries;
            }
            var tables = new List<DataTable>();

            if (queries?.Count == 0)
            {
                error = "No queries found.";
                return null;
            }
            foreach (var squery in queries)
            {
                try
                {
                    if (!suppressProgressUpdate)
                        FireLongOperation("Communicating with Salesforce", fetchingData, 0, 100, false, true);

                    var table = new DataTable(tableName);
                    // Keeps the object's API name even when the table is named by its label.
                    table.ExtendedProperties["Object"] = query.Obj;

                    // The lower-level overload fills the table; false means failure or
                    // cancellation, and cancellation replaces the error text.
                    if (!RetrieveData(query, squery, table, queryAll, fieldNames, query.UseToolingAPI, query.UseBulkApi, suppressProgressUpdate, picklistApiNames, out error))
                    {
                        if (GlobalOperationCancel.IsCancellationRequested)
                        {
                            error = "Operation cancelled.";
                        }
                        return null;
                    }

                    if (table.Columns.Count == 0)
                    {
                        error = "The column(s) you selected in your query is (are) empty in all the records.";
                        return null;
                    }

                    // prevent empty tables from being added for queries with no results
                    // still need an empty table if nothing is returned so columns aren't blank
                    if (table.Rows.Count > 0 || tables.Count == 0)
                    {
                        // The first table is kept even when empty, so the result has columns;
                        // later empty tables are dropped.
                        tables.Add(table);
                    }
                }
                catch (Exception e)
                {
                    // Joins the outer and inner exception messages on separate lines.
                    error = e.Message;
                    if (e.InnerException != null)
                        error += "\n" + e.InnerException.Message;
                    Logger.WriteExceptionInfo(e);
                    return null;
                }
            }
            // merge all results-tables into one:
            if (tables.Count > 1)
            {
                for (int i = 1; i < tables.Count; i++)
                {
                    // Folds every later table into the first, which becomes the combined result.
                    tables[0].Merge(tables[i]);
                }

                // Somewhere along the way, the ordering gets confused - restore it:
                string orderByClause = ((SOQLGenericQuery)query.SoqlQuery)?.getOrderByClause()?.toSOQLText();
                if (!string.IsNullOrEmpty(orderByClause))
                {
                    // For example "ORDER BY Name DESC" becomes "Name DESC", used as the DataView
                    // sort expression, so the sorted fields must exist as table columns.
                    string sort = Regex.Replace(orderByClause, "order by ", "", RegexOptions.IgnoreCase).Trim();
                    tables[0].DefaultView.Sort = sort;
                    // ToTable builds a new table, which is why the object name is copied over on
                    // the next line.
                    DataTable newDataTable = tables[0].DefaultView.ToTable(tableName);
                    newDataTable.ExtendedProperties["Object"] = tables[0].ExtendedProperties["Object"];
                    return newDataTable;
                }
            }
            // Reached for a single table, or for merged tables when the query has no ORDER BY.
            return tables[0];
        }
        //Return SFDC safe value corresponding to column type
        public static object GetSafeValueForDataTable(object colVal, Type columnType)
        {
            // Non-string columns get DBNull for null or whitespace-only strings; string columns
            // keep the value as is.
            if (columnType != typeof(string))
            {
                if (colVal == null || ((colVal is string) && string.IsNullOrWhiteSpace(((string)colVal).Trim())))
                    colVal = DBNull.Value;
            }
            return colVal;
        }

        /// <summary>
        /// Stable split that puts plain fields before dotted relationship fields, each group in its
        /// original order: ["Account.Name","Id","Owner.Email","Name"] gives
        /// ["Id","Name","Account.Name","Owner.Email"].
        /// </summary>
        private static string[] ReorderFields(string[] flds)
        {
            List<string> children = new List<string>();
            List<string> parents = new List<string>();
            foreach (string fld in flds)
            {
                if (fld.Contains('.'))
                    children.Add(fld);
                else
                    parents.Add(fld);
            }
            parents.AddRange(children);
            return parents.ToArray();
        }

        #region Number/Date Type Utilities
        internal static double ParseXmlDouble(string number)
        {
            double value = 0;
            // A failed parse leaves 0, so unreadable input returns 0.
            double.TryParse(number, NumberStyles.Any, XmlCultureInfoEnUs, out value);
            return value;
        }
        /// <summary>
        /// No scaling by 100; a percent is read exactly like a plain number.
        /// </summary>
        internal static double ParseXmlPercent(string number)
        {
            return ParseXmlDouble(number);
        }
        /// <summary>
        /// Doubles are written in the XML culture. Other values are trimmed, stripped of "%" and
        /// parsed in the current culture; for example "12,5 %" in a comma-decimal culture becomes
        /// "12.5". Text that fails to parse is returned trimmed but otherwise unchanged.
        /// </summary>
        internal static string ConvertToXmlPercent(object cellValue)
        {
            string strPercent;
            double dPercent;
            if (cellValue is double d)
            {
                dPercent = d;
                strPercent = dPercent.ToString(XmlCultureInfoEnUs);
            }
            else
            {
                strPercent = cellValue != null ? cellValue.ToString().Trim() : string.Empty;
                if (double.TryParse(strPercent.Replace("%", "").Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out dPercent))
                {
                    strPercent = dPercent.ToString(XmlCultureInfoEnUs);
                }
            }
            return strPercent;
        }

        /// <summary>
        /// Convert.ToDateTime throws on values it cannot convert.
        /// </summary>
        internal static string ConvertDateToSFDCString(object dt)
        {
            return string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(dt));
        }
        internal static string ConvertTimeToSFDCString(object dt)
        {
            // Formats the value's own clock time with a literal ".000Z" suffix, without converting
            // it to UTC.
            return string.Format("{0:HH:mm:ss.000Z}", Convert.ToDateTime(dt));
        }
        /// <summary>
        /// With useOffset the local offset is kept, as in "2024-01-31T09:00:00+02:00"; otherwise
        /// the time is converted to UTC and ends with "Z".
        /// </summary>
        internal static string ConvertDateTimeToSFDCString(DateTime time, bool useOffset = false)
        {
            if (useOffset)
                return new DateTimeOffset(time).ToString(@"yyyy-MM-dd'T'HH:mm:sszzz", CultureInfo.InvariantCulture);
            else
                return string.Format("{0:yyyy-MM-ddTHH:mm:ssZ}", time.ToUniversalTime());
        }
        #endregion Number/Date Type Utilities
    }
}
