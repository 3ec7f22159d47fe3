/*
 * Adapts Quartz's asynchronous IJob to a synchronous Execute that subclasses override; the
 * explicit interface method runs it and returns a completed task. The helpers check the session
 * with a user-info call and auto-login when a login server is configured.
 */
using System.ServiceModel;
using Quartz;

namespace SalesforceDLForExcel.ScheduledTasks
{
    public abstract class BasicJob : IJob
    {
        public abstract void Execute(IJobExecutionContext context);

        System.Threading.Tasks.Task IJob.Execute(IJobExecutionContext context) { Execute(context); return System.Threading.Tasks.Task.CompletedTask; }

        protected bool IsSessionExpired()
        {
            var result = Salesforce.TryApiCall(() => ThisAddIn.sForceService.getUserInfo(), false, false);
            Logger.WriteLogDebug($"BasicJob.IsSessionExpired: {result == null}");
            return result == null;
        }

        protected void AutoLoggin()
        {
            if (!string.IsNullOrEmpty(Properties.Settings.Default.AutoLoginServer))
            {
                Globals.ThisAddIn.AutoLogin();
            }
        }
    }
}
