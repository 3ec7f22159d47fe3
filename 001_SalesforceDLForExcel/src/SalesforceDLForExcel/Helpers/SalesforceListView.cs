using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;

namespace SalesforceDLForExcel.Helpers {
    /// <summary>
    /// Settings of a flow step's list view source: the Id of the chosen list view,
    /// its name captured at the moment of saving, whether the record Id column is included
    /// and the maximum number of rows retrieved.
    /// The complete query is kept separately in GetMap.ReportIdorQuery and synchronized on connect.
    /// </summary>
    [Serializable]
    public class ListViewSettings {
        public string Id { get; set; }

        public string ObjectName { get; set; }

        public string Name { get; set; }

        public bool IncludeId { get; set; }

        public int MaxRows { get; set; }

        public string Soql { get; set; }
    }

    /// <summary>
    /// A Salesforce list view of an sObject, as listed in the sObject selector of the flow step editor.
    /// </summary>
    class SfListView {
        public string Id; //Keeps the IDs of the list views.

        public string Name; //Keeps the names of the list views.

        public string DeveloperName; //Keeps the API names of the list views.

        public string ObjectName; //Keeps the API names of the objects.

        public string ObjectLabel; //Keeps the labels of the objects.
    }

    /// <summary>
    /// The query part of a list view: the columns are kept separately from everything
    /// that follows FROM, so that a missing Id column can be added without changing
    /// the filter, the ordering and the limit.
    /// </summary>
    class SfListViewQuery {
        /// <summary>
        /// The complete query as "FROM ..." including WHERE, ORDER BY, limit, etc.
        /// </summary>
        public string FromAndBeyond;

        /// <summary>
        /// The columns of the list view without Id, in the order of the list view.
        /// </summary>
        public List<string> Columns = new List<string>();

        /// <summary>
        /// Produces the SOQL string. When includeId is set and the list view does not
        /// contain the Id column, it is added at the end of the SELECT list.
        /// When maxRows is larger than zero and the query allows it, a LIMIT is added.
        /// </summary>
        /// <param name="includeId">Whether the record Id column is included.</param>
        /// <param name="maxRows">The maximum number of rows retrieved; zero or less means no limit.</param>
        public string ToSoql(bool includeId, int maxRows) {
            // Copied so that adding Id never changes the stored Columns; ToSoql can be called any
            // number of times with the same result.
            List<string> columns = new List<string>(Columns);
            // Compared without case, so a list view column "ID" or "id" is not added a second
            // time.
            if (includeId && !columns.Contains("Id", StringComparer.OrdinalIgnoreCase)) {
                columns.Add("Id");
            }
            // FromAndBeyond starts with the whitespace before FROM, so no space is added here.
            // Example: Columns Name, Phone with includeId gives "SELECT Name, Phone, Id FROM
            // Account ...".
            string soql = "SELECT " + string.Join(", ", columns) + FromAndBeyond;
            // A LIMIT already in the list view query wins over maxRows, so the query never gets
            // two LIMIT clauses. Example: "... LIMIT 50" with maxRows 100 stays at 50.
            if (maxRows > 0 && !Regex.IsMatch(FromAndBeyond, @"\sLIMIT\s+\d+", RegexOptions.IgnoreCase)) {
                soql = soql + " LIMIT " + maxRows;
            }
            return soql;
        }
    }

    /// <summary>
    /// Reads the list views of the objects from Salesforce and produces SOQL strings from them.
    /// The query part of a list view is taken from the describe of the list view itself
    /// (object/listviews/{id}/describe), so that the query exactly corresponds to the list view in Salesforce Setup.
    /// </summary>
    static class SalesforceListViews {
        /// <summary>
        /// Gets the SOQL-compatible list views of the current login.
        /// </summary>
        /// <param name="error">Outputs the error messages.</param>
        public static List<SfListView> GetListViews(out string error) {
            List<SfListView> listViews = new List<SfListView>();
            // Only list views that can be run as SOQL are listed, sorted by object and then by
            // name.
            string soql = "SELECT Id, Name, DeveloperName, SobjectType FROM ListView WHERE IsSoqlCompatible = true ORDER BY SobjectType, Name";
            string url = $"/services/data/v{ThisAddIn.APIVersion}/query?q=" + Uri.EscapeDataString(soql);
            // Follows nextRecordsUrl page by page until the last page, which has no such URL.
            while (!string.IsNullOrEmpty(url)) {
                JToken json = CrmAnalyticsUploader.GetJson(url, out error, false);
                if (json == null) {
                    // A failing page discards every page read before it; error is already set by
                    // GetJson.
                    return null;
                }
                foreach (JToken listview in json["records"] as JArray ?? new JArray()) {
                    string objectName = (string)listview["SobjectType"];
                    // Rows without an object name are skipped, since the describe URL in GetQuery
                    // needs the object.
                    if (string.IsNullOrEmpty(objectName)) {
                        continue;
                    }
                    listViews.Add(new SfListView() {
                        Id = (string)listview["Id"],
                        Name = (string)listview["Name"],
                        DeveloperName = (string)listview["DeveloperName"],
                        ObjectName = objectName,
                        ObjectLabel = objectName
                    });
                }
                url = (string)json["nextRecordsUrl"];
            }
            error = null;
            return listViews;
        }

        /// <summary>
        /// Synchronizes the query of a flow step with its list view source while the flow is connected:
        /// when the stored query is equal to the query already produced by the step,
        /// the list view is read once more and all changes to the list view in Salesforce
        /// are reflected in the step.
        /// Otherwise the saved query is used as it is, exactly like a hand-written SOQL query.
        /// </summary>
        /// <param name="map">The step to synchronize.</param>
        /// <param name="warning">Outputs a warning, when the list view could not be read and the saved query is used.</param>
        /// <returns>True when the query of the step was changed.</returns>
        public static bool SyncStepQuery(GetMap map, out string warning) {
            warning = null;
            ListViewSettings setting = map.ListView;
            // Only a step whose query still equals the query it last produced is synchronized; a
            // query edited by hand differs from Soql and is kept as it is.
            if (setting == null || string.IsNullOrEmpty(setting.Id) || map.ReportIdorQuery != setting.Soql) {
                return false;
            }

            SfListView view = new SfListView() { Id = setting.Id, Name = setting.Name, ObjectName = setting.ObjectName };
            string error;
            SfListViewQuery query = GetQuery(view, out error);
            // A failed read keeps the saved query and only warns, so the step still runs offline
            // or without access to the list view.
            if (query == null) {
                warning = "The list view \"" + setting.Name + "\" could not be read, so the saved query was used: " + error;
                return false;
            }

            string soql = query.ToSoql(setting.IncludeId, setting.MaxRows);
            // An unchanged list view gives the same string, so nothing is logged or marked as
            // changed.
            if (soql == setting.Soql) {
                return false;
            }

            Logger.WriteLogInfo("The list view \"" + setting.Name + "\" has changed, the query of the flow step \"" + map.Name + "\" is updated: " + soql);
            // Both are set together so that the equality checked at the start still holds on the
            // next connect.
            map.ReportIdorQuery = setting.Soql = soql;
            return true;
        }

        /// <summary>
        /// Gets the query of a list view from the describe of the list view itself.
        /// </summary>
        /// <param name="view">The list view.</param>
        /// <param name="error">Outputs the error messages.</param>
        public static SfListViewQuery GetQuery(SfListView view, out string error) {
            JToken json = CrmAnalyticsUploader.GetJson($"/services/data/v{ThisAddIn.APIVersion}/sobjects/" + Uri.EscapeDataString(view.ObjectName) + "/listviews/" + view.Id + "/describe", out error, false);
            if (json == null) {
                return null;
            }

            string soql = (string)json["query"];
            // The whitespace on both sides keeps a field name that contains "FROM" from being
            // taken as the keyword; the first match is used.
            Match from = Regex.Match(soql ?? "", @"\sFROM\s", RegexOptions.IgnoreCase);
            if (!from.Success) {
                error = "Salesforce returned no query for the list view \"" + view.Name + "\".";
                return null;
            }

            // Keeps the leading whitespace before FROM, which ToSoql relies on.
            SfListViewQuery query = new SfListViewQuery() { FromAndBeyond = soql.Substring(from.Index) };

            foreach (JToken column in json["columns"] as JArray ?? new JArray()) {
                string field = (string)column["fieldNameOrPath"];
                // Hidden columns are left out of the SELECT list; a missing "hidden" counts as
                // visible.
                if ((bool?)column["hidden"] ?? false) {
                    continue;
                }
                if (string.IsNullOrEmpty(field)) {
                    continue;
                }
                // Duplicate fields, compared without case, are kept only once in their first
                // position.
                if (!query.Columns.Contains(field, StringComparer.OrdinalIgnoreCase)) {
                    query.Columns.Add(field);
                }
            }

            // A query with no columns cannot be run, so this counts as a failure and not as an
            // empty result.
            if (query.Columns.Count == 0) {
                error = "The list view \"" + view.Name + "\" has no columns.";
                return null;
            }

            error = null;
            return query;
        }
    }
}
