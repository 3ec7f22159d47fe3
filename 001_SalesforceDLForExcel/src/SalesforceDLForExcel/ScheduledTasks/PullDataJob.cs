/*
 * Quartz job for a workbook refresh. It first quits if an earlier-starting trigger of the same job
 * is already executing. Otherwise it finds the open workbook whose key matches the trigger group
 * and, if enabled, writes start and finish entries into that workbook's log. Between those entries
 * it re-logs in when needed and passes the workbook to ThisAddIn through the refresh-all event.
 */
using Microsoft.Office.Interop.Excel;
using Quartz;
using System.Collections.Generic;
using MSExcel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel.ScheduledTasks
{
    public class PullDataJob : BasicJob
    {
        public override void Execute(IJobExecutionContext context)
        {
            var jobKey = context.JobDetail.Key;
            var triggerKey = context.Trigger.Key;

            // Trigger start times in ticks decide which of two concurrent triggers of this job
            // keeps running: the one that started earlier.
            var startTime = context.Trigger.StartTimeUtc.Ticks;

            Logger.WriteLogInfo($"PullDataJob: fired trigger '{triggerKey.ToString()}'");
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
            // The group is parsed as an integer and compared as its decimal string, so a group
            // "007" matches only a workbook key "7". Only the first matching workbook is used.
            if (wbs != null && int.TryParse(triggerKey.Group, out int workbookKey))
            {
                foreach (MSExcel.Workbook wb in wbs)
                {
                    if (Globals.ThisAddIn.GetWorkbookKey(wb) == workbookKey.ToString())
                    {
                        Logger.WriteLogDebug($"PullDataJob: found target workbook '${wb.Name}'", true);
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
                        l.LogOne(System.DateTime.Now, "", "", "Scheduler", false, true, "Started scheduled Refresh All Sheets job.");
                        listLogs.Add(l);
                    });
                }
                // IsSessionExpired is called only when LoggedIn is true, because of short-circuit
                // evaluation.
                if (!ThisAddIn.LoggedIn || IsSessionExpired())
                {
                    Logger.WriteLogDebug("PullDataJob: User is not logged in or session is expired. Trying to re-login.");
                    AutoLoggin();
                }
                // AutoLoggin does nothing when no login server is set, so LoggedIn is checked
                // again instead of assuming the re-login worked.
                if (ThisAddIn.LoggedIn)
                {
                    ThisAddIn.RiseNeedRefreshAllDataEvent(targetWsList);
                    Logger.WriteLogDebug("PullDataJob: Sent a NeedRefreshAllData event to ThisAddIn class");
                }
                else
                {
                    Logger.WriteLogDebug("PullDataJob: Failed trying to re-login");
                }
                // The finish entry is written even when the re-login failed and no event was
                // raised.
                listLogs.ForEach(lts => lts.LogOne(System.DateTime.Now, "", "", "Scheduler", false, true, "Finished scheduled Refresh All Sheets job."));
            }
            else
            {
                Logger.WriteLogDebug("PullDataJob: target workbook is not found", true);
            }

            Logger.WriteLogDebug("PullDataJob: finished");
        }
    }
}
