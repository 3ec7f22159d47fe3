/*
 * Quartz job that runs all flows of one workbook, with the same structure as the refresh job. A
 * trigger yields to an earlier-starting trigger of the same job that is still executing. The
 * target workbook is the open one whose key equals the trigger group. Start and finish entries go
 * to that workbook's log when operations logging is on. The flows run only if the user is logged
 * in, possibly after an automatic re-login, and are started by passing the workbook to ThisAddIn's
 * run-all-flows event.
 */
using Quartz;
using System.Collections.Generic;
using MSExcel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel.ScheduledTasks
{
    public class RunFlowsJob : BasicJob
    {
        public override void Execute(IJobExecutionContext context)
        {
            var jobKey = context.JobDetail.Key;
            var triggerKey = context.Trigger.Key;

            // Trigger start times in ticks settle concurrent triggers of this job: the one that
            // started earliest continues.
            var startTime = context.Trigger.StartTimeUtc.Ticks;

            Logger.WriteLogDebug($"RunFlowsJob: fired trigger '{triggerKey.ToString()}'", true);
            // Check to see if another trigger of the same job with an earlier start time is running.
            var jobs = context.Scheduler.GetCurrentlyExecutingJobs().Result;
            if (jobs != null)
            {
                foreach (IJobExecutionContext jobExecContext in jobs)
                {
                    // An earlier trigger of the same job is already running, so exit this job quickly
                    if (jobExecContext.JobDetail.Key.Equals(jobKey) && !jobExecContext.Trigger.Key.Equals(triggerKey) && (jobExecContext.Trigger.StartTimeUtc.Ticks < startTime))
                    {
                        return;
                    }
                }
            }

            var targetWsList = new List<MSExcel.Workbook>();

            MSExcel.Workbooks wbs = Globals.ThisAddIn.Application.Workbooks;
            // A group that is not integer text, such as the scheduler's default group, finds no
            // workbook and the job only logs.
            if (wbs != null && int.TryParse(triggerKey.Group, out int workbookKey))
            {
                foreach (MSExcel.Workbook wb in wbs)
                {
                    if (Globals.ThisAddIn.GetWorkbookKey(wb) == workbookKey.ToString())
                    {
                        Logger.WriteLogDebug($"RunFlowsJob: found target workbook '${wb.Name}'", true);
                        targetWsList.Add(wb);
                        break;
                    }
                }
            }

            if (targetWsList.Count > 0)
            {
                var listLogs = new List<LogToSpreadsheet>();
                if (Properties.Settings.Default.KeepOperationsLog)
                {
                    targetWsList.ForEach(wb =>
                    {
                        LogToSpreadsheet l = new LogToSpreadsheet(wb);
                        l.LogOne(System.DateTime.Now, "", "", "Scheduler", false, true, "Started scheduled Run All Flows job.");
                        listLogs.Add(l);
                    });
                }
                // IsSessionExpired makes an API call, and it runs only when LoggedIn is already
                // true.
                if (!ThisAddIn.LoggedIn || IsSessionExpired())
                {
                    Logger.WriteLogDebug("RunFlowsJob: User is not logged in or session is expired. Trying to re-login.");
                    AutoLoggin();
                }
                // LoggedIn is read again because AutoLoggin may skip the login or fail.
                if (ThisAddIn.LoggedIn)
                {
                    ThisAddIn.RiseNeedRunAllFlowsEvent(targetWsList);
                    Logger.WriteLogDebug("RunFlowsJob: Sent a RiseNeedRunAllFlowsEvent event to ThisAddIn class");
                }
                else
                {
                    Logger.WriteLogDebug("RunFlowsJob: Failed trying to re-login");
                }
                // The finish entry is logged whether or not the flows event was raised.
                listLogs.ForEach(lts => lts.LogOne(System.DateTime.Now, "", "", "Scheduler", false, true, "Finished scheduled Run All Flows job."));
            }
            else
            {
                Logger.WriteLogDebug("RunFlowsJob: target workbook is not found", true);
            }

            Logger.WriteLogDebug("RunFlowsJob: finished");
        }
    }
}
