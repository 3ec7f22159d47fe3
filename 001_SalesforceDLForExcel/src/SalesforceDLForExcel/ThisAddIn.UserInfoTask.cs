/*
 * Finishes a Salesforce login on a thread-pool task. It gathers user, role and org-feature
 * information in parallel, marks the session logged in, and can optionally refresh the workbook.
 * Begin/EndPendingOperation bracket all of this work, and EndPendingOperation sits in the finally
 * block so the two stay paired. A separate helper posts a status-bar message and re-enables the
 * login ribbon group through a SynchronizationContext.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using SalesforceDLForExcel.Helpers;
using LoginResult = SalesforceSoapClient.LoginResult;

namespace SalesforceDLForExcel
{
    partial class ThisAddIn
    {
        static Task ProcessUserInfo(LoginResult loginRes, string solnoniaToken, bool processAutoRefresh)
        {
            return Task.Run(() =>
            {
                using (LogScope.Enter(null, nameof(ProcessUserInfo)))
                {
                    Task[] parallelTasks = null;
                    Exception taskException = null;
                    try
                    {
                        BeginPendingOperation("Processing Salesforce user information...");

                        // The license check runs fire-and-forget and is not in parallelTasks, so
                        // no wait covers it and its failures never reach the catch below.
                        Task.Run(() => LicenseManager.CheckLicense(loginRes.userInfo));
                        parallelTasks = new[]
                        {
                            Task.Run(() => PopulateUserFieldsDictionary(loginRes.userInfo)),
                            Task.Run(() => CheckDeltaRoleClassmate()),
                            Task.Run(() => AnalyticsAPI.IsRestAPIEnabledForOrg(HttpClass.GetServerUri(loginRes.serverUrl))),
                            Task.Run(() => { IsCrmAnalyticsEnabledForOrg = CrmAnalyticsUploader.IsEnabledForOrg(HttpClass.GetServerUri(loginRes.serverUrl)); })
                        };
                        // WaitAll rethrows any lookup failure as an AggregateException, which
                        // sends control to the catch before SetLoggedIn runs.
                        Task.WaitAll(parallelTasks);

                        // Returning here still runs the finally block, so the pending operation is
                        // ended.
                        if (terminating) return;

                        Salesforce.SetLoggedIn(loginRes, solnoniaToken);
                        if (!terminating & processAutoRefresh)
                            ProcessWorkbookAutoRefresh(null, true);
                    }
                    catch (Exception ex)
                    {
                        taskException = ex;
                        Logger.WriteExceptionInfo(ex);
                    }
                    finally
                    {
                        // parallelTasks is null if the failure came before the tasks were created.
                        // Waiting again makes sure no lookup is still running when the session is
                        // logged out. The wait rethrows the same failure, so the catch is empty.
                        if (parallelTasks != null)
                        {
                            try
                            {
                                Task.WaitAll(parallelTasks);
                            }
                            catch (AggregateException)
                            {
                                // Already recorded by the catch above.
                            }
                        }

                        // Any exception, whether from a lookup, SetLoggedIn or the auto-refresh,
                        // leaves the session logged out.
                        if (taskException != null)
                            Salesforce.SetLoggedOut();

                        EndPendingOperation();
                    }
                }
            });
        }

        static void SetLoginStatus(SynchronizationContext context, string message)
        {
            // Post queues the update on the context and returns at once. Errors are logged on that
            // context instead of escaping there.
            context.Post(d =>
            {
                try
                {
                    // When the ribbon is null, only the status bar changes.
                    SalesforceEnablerRibbon?.EnableRibbonGroupLogin();
                    Globals.ThisAddIn.Application.StatusBar = message;
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }, null);
        }
    }
}
