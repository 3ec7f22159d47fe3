/*
 * Turns a Salesforce Analytics report response, held as dynamic JSON, into a DataTable. Columns
 * are built first, in the order detail columns, down groupings and then across groupings, and are
 * recorded by label in an ordered dictionary. Rows are then read from the factMap under keys
 * chosen by report format: SUMMARY uses each down-grouping key, MATRIX pairs every down key with
 * every across key, and any other format reads a single key. Each row gets its data cells first
 * and then the grouping values for its key, so cell order follows column order. A flag threaded
 * through every cell call is logged as one warning at the end.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Data;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Linq.Expressions;
using static SalesforceDLForExcel.Salesforce;

namespace SalesforceDLForExcel
{
    partial class AnalyticsAPI
    {

        protected static DataTable CreateDataTableFromReport(dynamic response, string reportName, string reportId, out string error)
        {
            error = string.Empty;
            DataTable dt = new DataTable(reportName);
            // Currency metadata being present switches on multi-currency handling, and the flag is
            // passed to both column and cell processing.
            bool multiCurrency = (response.reportMetadata.currency != null);
            // Insertion order is detail columns, then down groupings, then across groupings, which
            // is the order that row cells are written in later.
            OrderedDictionary reportColumns = new OrderedDictionary();

            foreach (var fieldId in response.reportMetadata.detailColumns)
            {
                string fieldIdStr = (string)fieldId;
                CompleteFieldInfo columnInfo = ProcessColumn(dt, response.reportExtendedMetadata.detailColumnInfo[fieldIdStr], response, multiCurrency);
                // OrderedDictionary.Add throws on a duplicate key, so two columns with the same
                // label stop the whole conversion.
                reportColumns.Add(columnInfo.Field.label, columnInfo);
            }

            foreach (var fieldId in response.reportMetadata.groupingsDown)
            {
                CompleteFieldInfo columnInfo = ProcessColumn(dt, response.reportExtendedMetadata.groupingColumnInfo[fieldId.name.Value], response, multiCurrency);
                reportColumns.Add(columnInfo.Field.label, columnInfo);
            }

            foreach (var fieldId in response.reportMetadata.groupingsAcross)
            {
                CompleteFieldInfo columnInfo = ProcessColumn(dt, response.reportExtendedMetadata.groupingColumnInfo[fieldId.name.Value], response, multiCurrency);
                reportColumns.Add(columnInfo.Field.label, columnInfo);
            }

            string format = response.reportMetadata?.reportFormat;
            bool maxColumnsExceeded = false;
            // Each call builds a fresh context, then copies its maxColumnsExceeded value back
            // through the ref parameter. This keeps the flag alive across every cell and row. A
            // false result ends filling of the current row only.
            bool ProcessCell(DataRow dr, dynamic cell, ref int colIndex, ref bool exceeded)
            {
                var context = new ReportRowContext { reportColumns = reportColumns, dt = dt, multiCurrency = multiCurrency, maxColumnsExceeded = exceeded };
                bool added = addReportCell(dr, cell, ref colIndex, ref context);
                exceeded = context.maxColumnsExceeded;
                return added;
            }
            Logger.WriteLogDebug($"Processing report \"{reportName}\", format: \"{format}\", multiCurrency: {multiCurrency}");
            if (format == "SUMMARY")
            {
                // Keys come back in grouping order, so rows are added group by group.
                List<string> orderedKeys = GetOrderedKeys(response.groupingsDown.groupings);
                Logger.WriteLogDebug($"Ordered Keys: " + string.Join(",", orderedKeys));
                foreach (string factMapKey in orderedKeys)
                {
                    // The "!T" suffix selects the column-total part of the key, since a summary
                    // report has no across grouping.
                    dynamic factMapRows = response.factMap[factMapKey + "!T"];
                    if (factMapRows?.rows != null)
                    {
                        foreach (var groupingValues in factMapRows.rows)
                        {
                            DataRow row = dt.NewRow();
                            // col is passed by ref through both loops, so grouping cells continue
                            // from where the data cells stopped and land in the grouping columns.
                            int col = 0;
                            foreach (var dataCell in groupingValues.dataCells)
                            {
                                if (!ProcessCell(row, dataCell, ref col, ref maxColumnsExceeded))
                                {
                                    break;
                                }
                            }
                            // Appends the grouping values that belong to this fact-map key,
                            // filling the down-grouping columns added after the detail columns.
                            foreach (ReportAnalyticsCell dataCell in GetGroupingDataForKey(response.groupingsDown.groupings, factMapKey))
                            {
                                if (!ProcessCell(row, dataCell, ref col, ref maxColumnsExceeded))
                                {
                                    break;
                                }
                            }
                            dt.Rows.Add(row);
                        }
                    }
                    else
                    {
                        // A missing entry is only logged, and that group contributes no rows.
                        Logger.WriteLogWarning($"Missing factMap {factMapKey}!T");
                    }
                }
            }
            else if (format == "MATRIX")
            {
                List<string> groupingKeys = GetOrderedKeys(response.groupingsDown.groupings);
                List<string> groupingAcrossKeys = GetOrderedKeys(response.groupingsAcross.groupings);
                List<string> combinedKeys = new List<string>();

                // Builds the cross product in down-major order. For example, down keys "0","1" and
                // across keys "0","1" give "0!0", "0!1", "1!0", "1!1".
                groupingKeys.ForEach(key1 => {
                    groupingAcrossKeys.ForEach(key2 => {
                        combinedKeys.Add(key1 + "!" + key2);
                    });
                });
                Logger.WriteLogDebug($"Combined Keys: " + string.Join(",", combinedKeys));

                foreach (string factMapKey in combinedKeys)
                {
                    dynamic factMapRows = response.factMap[factMapKey];
                    if (factMapRows?.rows != null)
                    {
                        foreach (var groupingValues in factMapRows.rows)
                        {
                            DataRow row = dt.NewRow();
                            int col = 0;
                            foreach (var dataCell in groupingValues.dataCells)
                            {
                                if (!ProcessCell(row, dataCell, ref col, ref maxColumnsExceeded))
                                {
                                    break;
                                }
                            }
                            // Values for both the down and across groupings are resolved from the
                            // combined key and appended after the data cells.
                            foreach (ReportAnalyticsCell dataCell in GetFullDataForKey(response.groupingsDown.groupings, response.groupingsAcross.groupings, factMapKey))
                            {
                                if (!ProcessCell(row, dataCell, ref col, ref maxColumnsExceeded))
                                {
                                    break;
                                }
                            }
                            dt.Rows.Add(row);
                        }
                    }
                    else
                    {
                        Logger.WriteLogWarning($"Missing factMap {factMapKey}");
                    }
                }
            }
            else
            {
                // Every other format, including tabular, reads only the grand-total entry and
                // appends no grouping cells.
                string factMapKey = "T!T";
                var factMapRows = response.factMap[factMapKey];
                if (factMapRows?.rows != null)
                {
                    foreach (var groupingValues in factMapRows.rows)
                    {
                        int col = 0;
                        DataRow row = dt.NewRow();
                        foreach (var dataCell in groupingValues.dataCells)
                        {
                            if (!ProcessCell(row, dataCell, ref col, ref maxColumnsExceeded))
                            {
                                break;
                            }
                        }
                        dt.Rows.Add(row);
                    }
                }
                else
                {
                    Logger.WriteLogWarning($"Missing factMap {factMapKey}");
                }
            }

            // The column count used as the expected width includes the grouping columns.
            if (maxColumnsExceeded)
            {
                Logger.WriteLogWarning($"Report data contains more than {reportColumns.Count} expected columns");
            }

            // The table is returned even when fact-map entries were missing or the column limit
            // was exceeded. Those cases show up only in the log.
            return dt;
        }


    }
}
