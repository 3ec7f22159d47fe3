/*
 * Downloads a Salesforce report to a local file, either as a printable-view Excel file from the
 * analytics REST path or as CSV through DownloadCsvReportViaPost, then checks that the session
 * still answers a user-info call. When a response turns out to be an HTML page instead of report
 * data, the HTML helpers turn it into a user-facing message: identity-verification prompts,
 * session-expiry redirects, Salesforce error blocks, or generic title and body text. The protected
 * helpers turn report metadata and cells into DataTable columns and values, and gather grouping
 * cells for a fact-map key of the form "down!across".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel;
using Salesforce = SalesforceDLForExcel.Salesforce;
using System.IO;

namespace SalesforceDLForExcel
{
    partial class AnalyticsAPI
    {
        /// <summary>
        /// Shared message for every page that points at identity verification, whether it is
        /// detected by URL, by page text or by a mobile-device title.
        /// </summary>
        public const string HTML_VERIFICATION_START = "Please set Session Security Level Policy to \"None\" for \"Reports and Dashboards\" at Identity Verification setup page in Salesforce.";

        /// <summary>
        /// Returns the path of the downloaded file, or null on failure; messages are appended to
        /// error, so the not-logged-in case returns null with only that text.
        /// </summary>
        public static string DownloadReport(string repId, out string error, string path = null, bool printableView = false, Dictionary<string, string> filterParameters = null)
        {
            string result = null;
            error = string.Empty;
            if (ThisAddIn.LoggedIn)
            {
                // An empty or null path lets GetFilePath pick the target, and printableView is
                // passed so the choice can depend on the format.
                var excelFile = string.IsNullOrEmpty(path) ? GetFilePath(printableView) : path;
                string erorMsg;
                if (printableView)
                {
                    // Printable view uses the REST analytics URL, e.g. repId "R1" gives ServerURL
                    // + "/services/data/v" + APIVersion + "/analytics/reports/R1".
                    if (
                        DownloadExcelReport(
                            HttpClass.ServerURL +
                            string.Format("/services/data/v{0}/analytics/reports/{1}", ThisAddIn.APIVersion, repId), excelFile,
                            out error))
                    {
                        result = excelFile;
                    }
                }
                else
                {
                    var filters = string.Empty;
                    if (filterParameters != null)
                    {
                        // Pairs are appended exactly as given, in dictionary enumeration order,
                        // e.g. {"pv0":"A"} gives "&pv0=A" and the final URL
                        // ServerURL/R1?isdtp=p1&pv0=A.
                        foreach (var pair in filterParameters)
                        {
                            filters += string.Format("&{0}={1}", pair.Key, pair.Value);
                        }
                    }
                    var options = "isdtp=p1";
                    if (!string.IsNullOrEmpty(filters))
                    {
                        options += filters;
                    }
                    result = DownloadCsvReportViaPost(HttpClass.ServerURL + "/" + repId + "?" + options, excelFile, out error);
                }

                // A failed download returns here with error already set by the downloader, before
                // any session check.
                if (result == null) return null;

                // After a successful download, a failing getUserInfo call still makes the method
                // return null, even though the file has been written.
                if (Salesforce.TryApiCall(() => ThisAddIn.sForceService.getUserInfo(), out erorMsg, false, false) == null)
                {
                    error += erorMsg;
                    return null;
                }
            }
            else
            {
                error += "You are not logged in to Salesforce.com.\n";
            }

            return result;
        }

        /// <summary>
        /// Reads a saved response and stops at the first line if it is not HTML, so a real report
        /// file is not read in full; an empty file yields false through CheckHtmlResponse, and any
        /// read exception yields true with the exception message as the error.
        /// </summary>
        private static bool CheckHtmlResponseFile(string reportPath, out string error)
        {
            error = string.Empty;
            try
            {
                var response = new StringBuilder();
                using (var fstream = File.OpenText(reportPath))
                {
                    string current;
                    int lineCount = 0;
                    while ((current = fstream.ReadLine()) != null)
                    {
                        if (lineCount == 0 && !IsHtml(current))
                        {
                            return false;
                        }
                        response.AppendLine(current);
                        lineCount++;
                    }
                }
                return CheckHtmlResponse(response.ToString(), out error);
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return true;
            }
        }

        /// <summary>
        /// Returns false for non-HTML input; otherwise always returns true with an error. The order
        /// of checks matters: verification markers, then redirects, then Salesforce error blocks,
        /// then a title/body fallback.
        /// </summary>
        public static bool CheckHtmlResponse(string strHtml, out string error)
        {
            error = string.Empty;
            if (!IsHtml(strHtml)) return false;
            Logger.WriteLogError("CheckHtmlResponse: " + strHtml);
            if (strHtml.IndexOf("/_ui/identity/verification/", StringComparison.OrdinalIgnoreCase) >= 0 ||
                strHtml.IndexOf("Verify Your Identity", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                error = HTML_VERIFICATION_START;
                return true;
            }

            // Only pages using both window.location.replace and window.location.href count as
            // redirects; they mean an expired session unless they target the verification-policy
            // page.
            if (IsRedirect(strHtml))
            {
                if (strHtml.IndexOf("/_ui/identity/verification/policy/verificationstartui",
                        StringComparison.InvariantCultureIgnoreCase) >= 0)
                {
                    error = HTML_VERIFICATION_START;
                }
                else
                {
                    error = "Your session has expired, please try to log in again.";
                }
                return true;
            }

            // Without Singleline, '.' does not cross newlines, so the text between the markers
            // must sit on one line once surrounding whitespace is trimmed, e.g.
            // errorTitle">Insufficient Privileges</div> plus an errorDesc block gives
            // "Insufficient Privileges.\n" followed by the stripped description.
            var matchTitle = Regex.Match(strHtml, @"errorTitle\"">\s*(.*?)\s*</div>", RegexOptions.IgnoreCase);
            var matchDesc = Regex.Match(strHtml, @"errorDesc\"">\s*(.*?)\s*</div>", RegexOptions.IgnoreCase);
            if (matchTitle.Success && matchDesc.Success)
            {
                error = string.Format("{0}.\n{1}", matchTitle.Groups[1].Value, StripHtmlTags(matchDesc.Groups[1].Value));
                return true;
            }

            // Lazy [\s\S] matches span lines and take the first title and body; "<body>" must
            // appear without attributes to match.
            matchTitle = Regex.Match(strHtml, @"<title>([\s\S]+?)</title>", RegexOptions.IgnoreCase);
            matchDesc = Regex.Match(strHtml, @"<body>([\s\S]+?)</body>", RegexOptions.IgnoreCase);
            var strDesc = matchDesc.Success ? StripHtmlTags(matchDesc.Groups[1].Value) : "";

            if (matchTitle.Success && matchDesc.Success)
            {
                error = string.Format("{0}.\n{1}", matchTitle.Groups[1].Value, strDesc);
            }
            else if (matchDesc.Success)
            {
                error = strDesc;
            }
            else if (matchTitle.Success)
            {
                // A page with only a title is treated as the joined-report case, so the whole
                // stripped page follows the explanatory note.
                if (matchTitle.Groups[1].Value.StartsWith("Check Your Mobile Device", StringComparison.OrdinalIgnoreCase))
                {
                    error = HTML_VERIFICATION_START;
                }
                else
                {
                    error = matchTitle.Groups[1].Value
                            + ".\nJoined reports can only be exported in Printable View.\n"
                            + StripHtmlTags(strHtml);
                }
            }
            else
            {
                error = StripHtmlTags(strHtml);
            }
            
            // Only the fallback branches reach this cap; a 600-character message becomes its first
            // 500 characters plus the ellipsis.
            if (error.Length > 500) error = error.Substring(0, 500) + "…";

            return true;
        }

        public static bool IsRedirect(string strHtml)
        {
            return strHtml.IndexOf("window.location.replace", StringComparison.InvariantCultureIgnoreCase) >= 0 &&
                strHtml.IndexOf("window.location.href", StringComparison.InvariantCultureIgnoreCase) >= 0;
        }

        /// <summary>
        /// Leading whitespace is ignored, and the test is case-insensitive, so "&lt;!DOCTYPE
        /// html&gt;", "&lt;!--" and "&lt;HTML&gt;" all count.
        /// </summary>
        public static bool IsHtml(string str)
        {
            str = str.TrimStart();
            return str.IndexOf("<!", StringComparison.InvariantCultureIgnoreCase) == 0 ||
                str.IndexOf("<html", StringComparison.InvariantCultureIgnoreCase) == 0;
        }

        /// <summary>
        /// Script and style blocks are removed with their contents first, because stripping only
        /// their tags would leave code text behind; e.g. "&lt;b&gt;Hi&lt;/b&gt; there" becomes "Hi
        /// there", and HTML entities are left undecoded.
        /// </summary>
        public static string StripHtmlTags(string strHtml)
        {
            strHtml = Regex.Replace(strHtml, @"<script[\s\S]*?</script>", "", RegexOptions.IgnoreCase);
            strHtml = Regex.Replace(strHtml, @"<style[\s\S]*?</style>", "", RegexOptions.IgnoreCase);
            // The (>|$) alternative also removes an unterminated tag at the end of the string.
            return Regex.Replace(strHtml, @"<\/?[^>]+(>|$)", "").Trim();
        }

        /// <summary>
        /// Adds one DataTable column for a report detail column and returns its field info; the
        /// Field's name is set to the table name reported by GetDetailColumnInfo.
        /// </summary>
        protected static CompleteFieldInfo ProcessColumn(DataTable dt, dynamic meta, dynamic reportData, bool isMultiCurrency)
        {
            string colName;
            string colLabel;
            string tableName;
            fieldType type = fieldType.@string;
            PicklistEntry[] picklist;

            GetDetailColumnInfo(meta, out colName, out tableName, out colLabel, out type, out picklist);

            // In multi-currency orgs a text column "<label> Currency" with no field info is added
            // first, so it sits just before the amount column.
            if (type == fieldType.currency && isMultiCurrency)
            {
                Salesforce.AddColumn(dt, colLabel + " Currency", string.Empty, null);
            }

            var colInfo = new CompleteFieldInfo(colName, new Field
            {
                name = tableName,
                label = colLabel,
                type = type,
                picklistValues = picklist
            }, false); 
            Salesforce.AddColumn(dt, colLabel, string.Empty, colInfo);
            return colInfo;
        }

        /// <summary>
        /// Returns null when the cell or its value is missing; otherwise the raw JSON value, its
        /// string form, or the display label is returned depending on the column type.
        /// </summary>
        protected static dynamic ConvertCell(dynamic cell, fieldType type, bool isMultiCurrency, out string strCurrency)
        {
            strCurrency = null;
            if (cell == null || cell.value == null) return null;
            var jcell = cell.value as JValue;
            var strVal = jcell != null ? Convert.ToString(jcell.Value) : null;
            string strLabel = cell.label.ToString();
            switch (type)
            {
                case fieldType.date:
                    return jcell?.Value;
                case fieldType.datetime:
                    return jcell?.Value;
                case fieldType.time:
                    return strVal;
                case fieldType.boolean:
                    return jcell?.Value;
                case fieldType.url:
                   return strVal;
                 // These types return the label, i.e. the display text shown in the report, not
                 // the stored value.
                 case fieldType.picklist:
                 case fieldType.multipicklist:
                 case fieldType.phone:
                 case fieldType.id:
                 case fieldType.email:
                     return strLabel;
                case fieldType.@string:
                    return strLabel.Replace("<br>", "\n");
                case fieldType.@int:
                case fieldType.@double:
                case fieldType.percent:
                case fieldType.@long:
                    return jcell?.Value;
                // A currency value is an object with amount and currency, so jcell is null here;
                // strCurrency is filled only for multi-currency orgs and the amount itself is
                // returned.
                case fieldType.currency:
                    strCurrency = (string)(isMultiCurrency ? cell.value?.currency : null);
                    dynamic amount = cell.value;
                    if (amount == null) return null;
                    return amount.amount;
                default:
                    return jcell?.Value;
            }
        }

        /// <summary>
        /// Iterates over an row groupings node in the hierachy and returns the ordered key values for them
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        protected static List<string> GetOrderedKeys(object data)
        {
            List<string> ret = new List<string>();
            collectGroupingKeys(data, ret);
            return ret;
        }

        protected static List<ReportAnalyticsCell> GetGroupingDataForKey(object data, string searchKey)
        {
            // The same result list is passed both directly and inside the search state, which
            // carries the key being sought by reference.
            var visitAction = new GroupingSearchState { searchKey = searchKey, result = new List<ReportAnalyticsCell>() };

            findGroupingCells(
                data,
                visitAction.result,
                ref visitAction);

            return visitAction.result;
        }

        /// <summary>
        /// Returns a data array based on the parameters provided
        /// </summary>
        /// <param name="groupingsDown"></param>
        /// <param name="groupingsAcross"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        protected static List<ReportAnalyticsCell> GetFullDataForKey(dynamic groupingsDown, dynamic groupingsAcross, string key)
        {
            // The key has the form "down!across", e.g. "0_1!2" searches the down groupings for
            // "0_1" and the across groupings for "2"; a key without '!' throws at factKeys[1].
            string[] factKeys = key.Split('!');
            List<ReportAnalyticsCell> retCells = GetGroupingDataForKey(groupingsDown, factKeys[0]);
            List<ReportAnalyticsCell> downCells = GetGroupingDataForKey(groupingsAcross, factKeys[1]);
            // The result lists the cells from groupingsDown first, then those from
            // groupingsAcross.
            retCells.AddRange(downCells);
            return retCells;
        }
    }
}
