/*
 * Helpers for the Salesforce class that turn a string grid into CSV batches, merge result texts
 * without their header lines, and read one value from namespaced XML. They also cache CustomField
 * metadata to map an "Object.Field__c" path to a record Id, and fill {[range]} tokens in Apex text
 * with escaped SOQL literals from Excel cells. CustomFieldEntity queries once and reuses the
 * cached table, and GetCustomFieldId reads from it. EscapeSoqlString and UnescapeSoqlString are
 * exact inverses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Concatenates the data lines of several CSV texts. Each text is split on '\n' and its
        /// first line, the header, is skipped. For example, "h\na\nb\n" and "h\nc" give
        /// ["a","b","c"]. A '\r' before a '\n' stays on the line.
        /// </summary>
        private static string[] SmooshTogether(List<StringBuilder> lst)
        {
            List<string> only = new List<string>();

            foreach (StringBuilder cursb in lst)
            {
                // RemoveEmptyEntries drops blank lines, so a trailing newline adds no empty
                // record.
                string[] lines = cursb.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

                //start at 1 to skip headers
                for (int i = 1; i < lines.Length; i++)
                {
                    only.Add(lines[i]);
                }
            }
            return only.ToArray();
        }

        /// <summary>
        /// Row 0 of data is the header and every later row is a record. Header cells are written
        /// unquoted. Data cells are wrapped in quotes with inner quotes doubled, and every line
        /// ends in "\r". With 5 records and batchSize 2 this gives batches of 2, 2 and 1, each
        /// starting with the header. A grid with only a header gives one header-only CSV of Length
        /// 0. A null cell makes Replace throw, so the method logs and returns null.
        /// </summary>
        private static List<CSV> CreateCSVsFromData(string[,] data, int batchSize)
        {
            try
            {
                List<CSV> csvs = new List<CSV>();
                string headerRow = "";
                for (int f = 0; f < data.GetLength(1); f++)
                {
                    headerRow += data[0, f] + ",";
                }
                headerRow = headerRow.TrimEnd(',') + "\r";

                int batchItemCount = 0;
                StringBuilder curbody = new StringBuilder();
                curbody.Append(headerRow);
                for (int f = 1; f < data.GetLength(0); f++)
                {
                    // The full batch is flushed only when another record is about to be added.
                    // Because of this, the last batch, which is added after the loop, is never
                    // empty unless there are no records.
                    if (batchItemCount == batchSize)
                    {
                        csvs.Add(new CSV { Body = curbody.ToString(), Length = batchSize });
                        curbody = new StringBuilder();
                        curbody.Append(headerRow);
                        batchItemCount = 0;
                    }
                    StringBuilder line = new StringBuilder();
                    for (int g = 0; g < data.GetLength(1); g++)
                    {
                        line.Append("\"" + data[f, g].Replace("\"", "\"\"") + "\"" + ",");
                    }
                    // Drops the comma left after the last cell.
                    line = line.Remove(line.Length - 1, 1);
                    curbody.Append(line + "\r");
                    batchItemCount++;
                }
                csvs.Add(new CSV { Body = curbody.ToString(), Length = batchItemCount });
                return csvs;
            }
            catch (Exception x)
            {
                Logger.WriteLogInfo("Error in CreateCSVsFromData.");
                Logger.WriteExceptionInfo(x);
                return null;
            }
        }

        /// <summary>
        /// The namespace is bound to the prefix "x", so namespaced steps in xPath must be written
        /// as "x:Name". The method returns the InnerText of the first match. It returns null when
        /// nothing matches or when the XML or XPath cannot be parsed, and logs the cause.
        /// </summary>
        private static string GetXmlNodeValue(string xml, string xPath, string nmspace)
        {
            try
            {
                XmlDocument xd = new XmlDocument();
                xd.LoadXml(xml);
                XmlNamespaceManager nsMgr = new XmlNamespaceManager(xd.NameTable);
                nsMgr.AddNamespace("x", nmspace);
                XmlNode xn = xd.SelectSingleNode(xPath, nsMgr);
                if (xn == null)
                {
                    Logger.WriteLogInfo("Cound not find xPath: " + xPath + "\r\n in XML: \r\n" + xml);
                    return null;
                }
                return xn.InnerText;
            }
            catch (Exception x)
            {
                Logger.WriteLogInfo("Error in GetXmlNodeValue.");
                Logger.WriteExceptionInfo(x);
                return null;
            }
        }

        public static DataTable CustomFieldEntity
        {
            get
            {
                // The metadata is loaded on first use only and then served from customFieldEntity.
                if (customFieldEntity == null)
                {
                    string error;
                    string query = "SELECT Id, DeveloperName, TableEnumOrId, EntityDefinitionId, EntityDefinition.DeveloperName, " +
                        "CreatedBy.Name, CreatedDate, CreatedById, LastModifiedById FROM CustomField";
                    customFieldEntity = RetrieveData(query, out error, true, true);
                    if (customFieldEntity == null || !string.IsNullOrEmpty(error))
                    {
                        // An INVALID_TYPE error caches an empty table, so later calls don't query
                        // again and GetCustomFieldId returns its input unchanged. Any other error
                        // is thrown.
                        if (error?.Contains("INVALID_TYPE") == true)
                        {
                            Logger.WriteLogError(error);
                            customFieldEntity = new DataTable();
                        }
                        else
                        {
                            throw new Exception(error);
                        }
                    }
                }
                return customFieldEntity;
            }
        }

        /// <summary>
        /// Expects "Object.Field__c". "Account.Region__c" is looked up as
        /// EntityDefinition.DeveloperName 'Account' and DeveloperName 'Region'. Only a single match
        /// replaces the path with its Id, cut to 15 characters when shortId is set. No match,
        /// several matches or an empty table return the path as given. A path without a dot throws.
        /// </summary>
        public static string GetCustomFieldId(string fieldFullPath, bool shortId = true)
        {
            if (CustomFieldEntity.Rows.Count > 0)
            {
                string[] fieldPath = fieldFullPath.Split('.');
                string objName = fieldPath[1].Replace("__c", "");
                DataRow[] matches = CustomFieldEntity.Select("EntityDefinition.DeveloperName = '" + fieldPath[0] + "' AND DeveloperName = '" + objName + "'");
                if (matches.Length == 1)
                {
                    // Column 0 is Id, the first field in the CustomField query.
                    fieldFullPath = matches[0][0].ToString();
                    if (shortId)
                    {
                        fieldFullPath = fieldFullPath.Substring(0, 15);
                    }
                }
            }
            return fieldFullPath;
        }

        /// <summary>
        /// Each {[address]} token is resolved to an Excel range on ws. A single cell that isn't a
        /// column filter is converted by Query.GetCellValueForSoql, which is given
        /// escapeSpecialSymbols. Otherwise the visible non-null cells are always escaped, quoted
        /// and comma-joined; for example, visible x, y and an empty cell give 'x','y'. On any
        /// unresolvable or failing range the method returns null and sets error.
        /// </summary>
        public static string ReplaceMergeFields(Microsoft.Office.Interop.Excel.Worksheet ws, string apexCode, bool escapeSpecialSymbols, out string error)
        {
            MatchCollection matches = Regex.Matches(apexCode, @"{\[.*?\]}");
            error = "";

            foreach (Match match in matches)
            {
                string key = match.Value;
                string valueToInsert = "";

                key = key.Remove(0, 2);
                key = key.Remove(key.Length - 2, 2);
                bool isColFilter;
                Microsoft.Office.Interop.Excel.Range rng = ExcelClass.GetRange(key, ws, out isColFilter, out error);
                if (rng == null)
                {
                    error = "Invalid range specified: " + key;
                    return null;
                }
                try
                {
                    int rows = rng.Row;
                    int cols = rng.Column;
                    int rowCnt = rng.Rows.Count;
                    int colCnt = rng.Columns.Count;

                    if (rng.Rows.Count == 1 && rng.Columns.Count == 1 && !isColFilter)
                    {
                        valueToInsert = Query.GetCellValueForSoql(rng, escapeSpecialSymbols, null, null);
                    }
                    else
                    {
                        valueToInsert = "";
                        foreach (object[,] arr in ExcelClass.GetVisibleData(rng))
                        {
                            if (arr.GetLength(0) > 0 && arr.GetLength(1) > 0)
                            {
                                for (int r = arr.GetLowerBound(0); r <= arr.GetUpperBound(0); r++)
                                {
                                    for (int c = arr.GetLowerBound(1); c <= arr.GetUpperBound(1); c++)
                                    {
                                        // Null cells are skipped, so empty cells add no ''
                                        // entries.
                                        if (arr[r, c] != null)
                                        {
                                            string val = EscapeSoqlString(arr[r, c].ToString());
                                            valueToInsert += "'" + val + "',";
                                        }
                                    }
                                }
                            }
                        }
                        valueToInsert = valueToInsert != "" ? valueToInsert.TrimEnd(',') : valueToInsert;
                    }

                    // Replace substitutes every copy of the token at once. A repeated token is
                    // evaluated again on its later matches but finds nothing left to replace.
                    apexCode = apexCode.Replace("{[" + key + "]}", valueToInsert);
                }
                catch
                {
                    error = "Invalid range specified: " + key;
                    return null;
                }
            }
            return apexCode;
        }

        /// <summary>
        /// Backslashes are doubled first so the ones added before quotes aren't doubled again. For
        /// example, a'b\ becomes a\'b\\.
        /// </summary>
        public static string EscapeSoqlString(string str)
        {
            return str
                .Replace("\\", @"\\")
                .Replace("'", "\\'")
                .Replace("\"", "\\\"");
        }

        /// <summary>
        /// Undoes EscapeSoqlString in reverse order, with backslashes last: a\'b\\ becomes a'b\.
        /// Null gives an empty string.
        /// </summary>
        public static string UnescapeSoqlString(string str)
        {
            if (String.IsNullOrEmpty(str))
                return String.Empty;
            return str
                .Replace("\\\"", "\"")
                .Replace("\\'", "'")
                .Replace("\\\\", "\\");
        }

        public static bool IsFieldValidReference(dynamic field)
        {
            // The && chain short-circuits, so IsFieldReference runs only when referenceTo lists
            // exactly one target type.
            return field.referenceTo != null && field.referenceTo.Length == 1 && IsFieldReference(field);
        }
    }

    /// <summary>One Bulk API batch: CSV text (header and rows) and the number of rows it holds.</summary>
    internal class CSV
    {
        public string Body;
        public int Length;
    }
}
