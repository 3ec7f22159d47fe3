/*
 * Logs in to Salesforce, checks session and Metadata API state, and writes merge results back into
 * the worksheet. LogInWeb passes a refresh token to LogIn as the password with no username, so
 * LogIn refreshes the token; with a username, LogIn signs in through a second partner client
 * instead. Both paths then set up the shared ThisAddIn.sForceService and tooling client from the
 * login result's server URL and session id, and pass the user info to ThisAddIn.ProcessUserInfo.
 * Login failures are logged, set the logged-out state and return null with the error text.
 * CheckSessionExpired turns session errors in exception messages into that same logged-out state.
 */
using Ionic.Zip;
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using SalesforceDLForExcel.Properties;
using System;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Resources;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.ServiceModel;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Result i belongs to the i-th row listed in rowNumbers. A null res returns at once, and
        /// the finally block still clears UpdatingSheet. When results are not placed next to the
        /// data, they go to SaveSuccessAndErrorFiles instead.
        /// </summary>
        static public void PopulateErrors(GetMap map, MergeResult[] res, RowSelection rowNumbers, Worksheet sh, DocumentProperties dp)
        {
            try
            {
                if (res == null) return;
                if (dp.GetPutResultsNextToData())
                {
                    // Set while the sheet is edited and cleared in the finally block, so it is
                    // reset even when a COM call throws.
                    UpdatingSheet = true;
                    int resLength = res.Length;
                    int nErrors = 0;
                    Range topLeftCell = sh.Range[map.StartCell, Missing.Value];
                    int col = topLeftCell.Column;
                    // With no header and a known column count, results go one column past the data
                    // and leave a blank column. For example, start column 2 with 5 columns gives 2
                    // + 5 + 1 = 8. Otherwise the start row is scanned rightward to the first empty
                    // cell.
                    if (!map.HasHeader && map.NoOfColumns > 0)
                        col = topLeftCell.Column + map.NoOfColumns + 1;
                    else
                        while (sh.Cells[topLeftCell.Row, col].Value != null)
                            col++;
                    // The three result headings go in the start cell's row, at col, col + 1 and
                    // col + 2.
                    sh.Cells[topLeftCell.Row, col].Value = "Operation result";
                    sh.Cells[topLeftCell.Row, col + 1].Value = "Merged Ids";
                    sh.Cells[topLeftCell.Row, col + 2].Value = "Reassigned related records";
                    sh.Cells[topLeftCell.Row, col].Font.Bold = true;
                    sh.Cells[topLeftCell.Row, col + 1].Font.Bold = true;
                    sh.Cells[topLeftCell.Row, col + 2].Font.Bold = true;
                    // Continuous rows are filled with one Value2 assignment of a 2D array. For
                    // example, FirstRow 2 with 3 results covers rows 2 to 4 and columns col to col
                    // + 2.
                    if (rowNumbers.Continuous)
                    {
                        string[,] values = new string[resLength, 3];
                        for (int j = 0; j < resLength; ++j)
                        {
                            if (res[j].success == false)
                            {
                                // Only the first error message is kept. The two id columns stay
                                // empty for a failed row.
                                values[j, 0] = res[j].errors[0].message;
                                nErrors++;
                            }
                            else
                            {
                                values[j, 0] = "Success";
                                // A null id list becomes an empty string. A list with several ids
                                // is joined with commas.
                                values[j, 1] = res[j].mergedRecordIds != null ? string.Join(",", res[j].mergedRecordIds) : "";
                                values[j, 2] = res[j].updatedRelatedIds != null ? string.Join(",", res[j].updatedRelatedIds) : "";
                            }
                        }
                        sh.Range[sh.Cells[rowNumbers.FirstRow, col], sh.Cells[rowNumbers.FirstRow + resLength - 1, col + 2]].Value2 = values;
                        FireLongOperation("Updating results...", "", resLength, (double)resLength, false, false);
                    }
                    else
                    {
                        // i counts positions in rowNumbers. Rows beyond the number of results are
                        // skipped, but i still advances.
                        int i = 0;
                        foreach (int j in rowNumbers)
                        {
                            if (i < resLength)
                            { 
                                var resultCell = sh.Cells[j, col];
                                var mergedIdsCell = sh.Cells[j, col + 1];
                                var relatedIdsCell = sh.Cells[j, col + 2];
                                if (res[i].success == false)
                                {
                                    resultCell.Font.ColorIndex = 3;
                                    resultCell.Value = res[i].errors[0].message;
                                    nErrors++;
                                }
                                else
                                {
                                    resultCell.Font.ColorIndex = 51;
                                    resultCell.Value = "Success";
                                    mergedIdsCell.Value = res[i].mergedRecordIds != null ? string.Join(",", res[i].mergedRecordIds) : "";
                                    relatedIdsCell.Value = res[i].updatedRelatedIds != null ? string.Join(",", res[i].updatedRelatedIds) : "";
                                }
                            }
                            i++;
                        }
                    }
                    // nErrors is counted in both branches. The message box appears only when at
                    // least one result failed.
                    if (nErrors > 0)
                        Logger.WriteLogWithMessageBox("There were " + nErrors.ToString() + " errors during the operation. The rightmost column of your spreadsheet was updated with their descriptions.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                }
                else
                    SaveSuccessAndErrorFiles(res, DMLOperation.Merge, map, dp, rowNumbers);
            }
            catch (Exception ex)
            {
                // Any exception during the write is logged and also shown to the user.
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
            }
            finally
            {
                UpdatingSheet = false;
            }
        }

        /// <summary>
        /// Tokens longer than 130 characters count as own-server tokens: 131 characters gives true,
        /// 130 gives false. A null token gives a null length, and the comparison is then false.
        /// </summary>
        public static bool IsOwnServerToken(string token)
        {
            return token?.Length > 130;
        }

        /// <summary>
        /// With a null username and no loginRes, LogIn takes the token-refresh path. A supplied
        /// loginRes skips the refresh and is used as is. When the result is null and userInterface
        /// is true, the error text is also handed to ProcessLoginError.
        /// </summary>
        public static LoginResult LogInWeb(string loginUrl, string refreshToken, out string errorText, LoginResult loginRes = null, bool userInterface = true)
        {
            loginRes = LogIn(null, refreshToken, loginUrl, out errorText, loginRes);
            if (loginRes == null && userInterface)
                ThisAddIn.ProcessLoginError(errorText);
            return loginRes;
        }

        public static LoginResult LogIn(string username, string password, string host, out string errorText, LoginResult loginRes = null)
        {
            try
            {
                // Chooses the progress caption. When true, the password is also passed on to
                // ProcessUserInfo.
                bool loginViaOwnServer = IsOwnServerToken(password);
                ThisAddIn.BeginPendingOperation(username != null ? "Logging in to Salesforce via Security Token..." : loginViaOwnServer ? "Logging in to Salesforce..." : "Logging in to Salesforce via Web...");
                ClearDataCache();
                errorText = string.Empty;
                // Refresh runs only when there is neither a username nor an existing result. If it
                // fails, the method logs out, ends the pending operation and returns
                // RefreshToken's error text.
                if (username == null && loginRes == null) //Token Refresh
                {
                    loginRes = WebBrowser.RefreshToken(host, password, out errorText);
                    if (loginRes == null)
                    {
                        Salesforce.SetLoggedOut();
                        ThisAddIn.EndPendingOperation();
                        return null;
                    }
                }
                string userAgent = @"Bravarel/EnablerforExcel/";
                // The host is given to the constructor only when no login result exists yet.
                // Otherwise Url is set later from serverUrl.
                ThisAddIn.sForceService = new SforceService(loginRes != null ? null : host);
                ThisAddIn.sForceService.CallOptionsValue = new CallOptions();
                ThisAddIn.sForceService.CallOptionsValue.client = userAgent;
                ThisAddIn.sForceService.Timeout = SalesforceDLForExcel.Properties.Settings.Default.sForceServiceTimeout;
                ThisAddIn.sForceService.Proxy = HttpClass.GetProxy();
                if (loginRes == null)
                {
                    // The login call goes through a second partner client. Its result is copied
                    // into a new LoginResult with userInfo left null, so getUserInfo is always
                    // called below for this path.
                    SforceService sForceService = new SforceService(loginRes != null ? null : host);
                    sForceService.CallOptionsValue = new CallOptions();
                    sForceService.CallOptionsValue.client = userAgent;
                    sForceService.Timeout = SalesforceDLForExcel.Properties.Settings.Default.sForceServiceTimeout;
                    sForceService.Proxy = HttpClass.GetProxy();
                    LoginResult lr = sForceService.login(username, password);
                    loginRes = new LoginResult()
                    { 
                        sandbox = lr.sandbox, 
                        passwordExpired = lr.passwordExpired, 
                        userInfo = null, 
                        metadataServerUrl = lr.metadataServerUrl, 
                        serverUrl = lr.serverUrl, 
                        sessionId = lr.sessionId, 
                        userId = lr.userId
                    };
                }
                // The thrown exception is caught below, so an expired password yields null, with
                // this text as errorText.
                if (loginRes.passwordExpired)
                    throw new Exception("INVALID_OPERATION_WITH_EXPIRED_PASSWORD");
                ThisAddIn.sForceService.Url = loginRes.serverUrl;
                ThisAddIn.MetadataServerURI = loginRes.metadataServerUrl;
                // Failure here is only logged. Login continues whatever this returns.
                CheckMetadataApiAvailable(false);
                ThisAddIn.sForceService.SessionHeaderValue = new SessionHeader();
                ThisAddIn.sForceService.SessionHeaderValue.sessionId = loginRes.sessionId;
                ThisAddIn.sForceServiceTooling = new VeltaVan.SforceServiceService();
                ThisAddIn.sForceServiceTooling.CallOptionsValue = new VeltaVan.CallOptions();
                ThisAddIn.sForceServiceTooling.CallOptionsValue.client = userAgent;
                ThisAddIn.sForceServiceTooling.Timeout = SalesforceDLForExcel.Properties.Settings.Default.sForceServiceTimeout;
                ThisAddIn.sForceServiceTooling.Proxy = HttpClass.GetProxy();
                // The tooling URL is built from the partner URL: everything before "/u/", then
                // "/T/", APIVersion, and the last path segment. A server URL without "/u/" makes
                // Substring throw, and the catch then returns null.
                string soapBaseUrl = ThisAddIn.sForceService.Url.Substring(0, ThisAddIn.sForceService.Url.IndexOf("/u/"));
                string organizationId = ThisAddIn.sForceService.Url.Substring(ThisAddIn.sForceService.Url.LastIndexOf("/") + 1);
                ThisAddIn.sForceServiceTooling.Url = soapBaseUrl + "/T/" + ThisAddIn.APIVersion + "/" + organizationId;
                ThisAddIn.sForceServiceTooling.SessionHeaderValue = new VeltaVan.SessionHeader();
                ThisAddIn.sForceServiceTooling.SessionHeaderValue.sessionId = loginRes.sessionId;
                // Both clients send the same HttpClass.UserAgent.
                ThisAddIn.sForceService.UserAgent = ThisAddIn.sForceServiceTooling.UserAgent = HttpClass.UserAgent;
                // For username and password login, userInfo is null here, so getUserInfo is always
                // called.
                if (loginRes.userInfo == null)
                    loginRes.userInfo = ThisAddIn.sForceService.getUserInfo();
                LightningUser = null;
                // While the add-in is terminating, user info is not processed and only the pending
                // operation is ended.
                if (!ThisAddIn.Terminating)
                    ThisAddIn.ProcessUserInfo(loginRes, true, loginViaOwnServer ? password : null);
                else
                    ThisAddIn.EndPendingOperation();
                return loginRes;
            }
            catch (Exception ex)
            {
                // Every failure takes this path: it logs, sets logged out, copies the message to
                // errorText, ends the pending operation and returns null.
                Logger.WriteExceptionInfo(ex);
                Salesforce.SetLoggedOut();
                errorText = ex.Message;
                ThisAddIn.EndPendingOperation();
                return null;
            }
        }

        public static bool CheckMetadataApiAvailable(bool ui)
        {
            return CheckMetadataApiAvailable(ui, out _);
        }

        /// <summary>
        /// Reports an error for an empty Metadata URI or one that EndpointAddress rejects. ui picks
        /// a message box or a log entry. Returns true only when no error was found.
        /// </summary>
        public static bool CheckMetadataApiAvailable(bool ui, out string error)
        {
            error = string.Empty;
            if (string.IsNullOrEmpty(ThisAddIn.MetadataServerURI))
                error = "Unable to use Metadata API: Salesforce returned empty Metadata API Uri";
            else
            {
                try
                {
                    // The EndpointAddress is built only to validate the URI and is then discarded.
                    _ = new System.ServiceModel.EndpointAddress(ThisAddIn.MetadataServerURI);
                }
                catch (Exception e)
                {
                    error = string.Format("Unable to use Metadata API: {0}", e.Message);
                }
            }
            if (!string.IsNullOrEmpty(error))
            {
                if (ui)
                    Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Error, MessageBoxButtons.OK);
                else
                    Logger.WriteLogError(error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Logs out first, then reports through a message box or a warning log entry. It returns
        /// the message so callers can show or store it.
        /// </summary>
        protected static string SetSessionExpired(bool showMessageBox = true)
        {
            Salesforce.SetLoggedOut();
            string message = "Your session has expired. Please log in again to continue.";
            if (showMessageBox)
                Logger.WriteLogWithMessageBox(message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            else
                Logger.WriteLogWarning(message);
            return message;
        }

        static internal bool CheckSessionExpired(Exception ex, bool showMessageBox = true)
        {
            return CheckSessionExpired(ex, out _, showMessageBox);
        }

        /// <summary>
        /// The exception is always logged. Only messages containing INVALID_SESSION_ID or
        /// Unauthorized, matched case-sensitively, count as expired. In that case message holds the
        /// expiry text; otherwise it holds the original exception message.
        /// </summary>
        static internal bool CheckSessionExpired(Exception ex, out string message, bool showMessageBox = true)
        {
            Logger.WriteExceptionInfo(ex);
            if (ex.Message.Contains("INVALID_SESSION_ID") || ex.Message.Contains("Unauthorized"))
            {
                message = SetSessionExpired(showMessageBox);
                return true;
            }
            message = ex.Message;
            return false;
        }

    }
}
