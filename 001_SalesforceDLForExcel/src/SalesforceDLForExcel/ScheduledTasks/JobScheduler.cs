/*
 * Turns a workbook's saved task strings into Quartz jobs and triggers on one static, shared
 * scheduler. Build gets the named scheduler or creates the default one, clears that workbook's
 * jobs, and starts the scheduler. It then parses each "; "-separated string into job type,
 * frequency, time and days, groups the triggers by job detail and schedules them all in one call.
 * Job and trigger keys use the workbook key as their group, and the jobs read it back from the
 * trigger group to find their workbook. Shutdown stops the scheduler and clears the static field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Quartz.Impl;
using Quartz;
using Quartz.Util;
using Quartz.Impl.Matchers;
using log4net.Core;

namespace SalesforceDLForExcel.ScheduledTasks
{
    public class JobScheduler
    {
        /// <summary>
        /// Null until Build runs and again after Shutdown; RemoveWorkbookJobs does nothing while it
        /// is null.
        /// </summary>
        protected static IScheduler scheduler = null;
        protected static StdSchedulerFactory schedulerFactory = new StdSchedulerFactory();
        /// <summary>
        /// Separates the fields of a task string. The days field joins its codes with a bare ";",
        /// so this split keeps them together: "Run All Flows; Weekly; 09:00; Mo;We" gives four
        /// fields, the last being "Mo;We".
        /// </summary>
        protected static string[] separator = new string[] { "; " };

        /// <summary>
        /// Used as the group when no workbook key is given. The jobs parse the group as an integer,
        /// so a job in this group matches no workbook.
        /// </summary>
        public const string DEFAULT_GROUP = "Enabler4Excel";

        public const string PULL_DATA_JOB = "Refresh All Sheets";
        public const string RUN_FLOWS_JOB = "Run All Flows";

        /// <summary>
        /// The first field must equal one of these exactly; the same string also becomes the job
        /// name.
        /// </summary>
        public static readonly List<string> JobTypes = new List<string>() { PULL_DATA_JOB, RUN_FLOWS_JOB };

        public const string HOURLY = "Hourly";
        public const string DAILY = "Daily";
        public const string WEEKLY = "Weekly";

        public static readonly List<string> Frequency = new List<string>() { HOURLY, DAILY, WEEKLY };

        /// <summary>
        /// Codes are matched case-sensitively, so "mo" is dropped.
        /// </summary>
        public static readonly List<string> DaysOfWeek = new List<string>() { "Su", "Mo", "Tu", "We", "Th", "Fr", "Sa" };

        /// <summary>
        /// If scheduledTasks is null, Build returns after setting the logging adapter and never
        /// touches the scheduler. All Quartz calls block through Result or Wait.
        /// </summary>
        public static void Build(List<string> scheduledTasks, string schedulerName, string workbookKey)
        {
            Logger.WriteLogDebug($"Started setting up Quartz Scheduler");
            // Common.Logging output goes to debug output from warnings up. Quartz 3 no longer logs
            // through Common.Logging, so this does not affect the scheduler's own log.
            var factory = new Common.Logging.Simple.DebugLoggerFactoryAdapter { Level = Common.Logging.LogLevel.Warn };
            Common.Logging.LogManager.Adapter = factory;

            if (scheduledTasks == null)
                return;

            if (string.IsNullOrWhiteSpace(workbookKey))
            {
                workbookKey = DEFAULT_GROUP;
            }

            // The factory returns null when no scheduler with this name exists. In that case the
            // default scheduler is created and its name is saved to settings for the next call.
            scheduler = schedulerFactory.GetScheduler(schedulerName ?? string.Empty).Result;
            if (scheduler == null)
            {
                scheduler = schedulerFactory.GetScheduler().Result;
                Properties.Settings.Default.QuartzSchedulerName = scheduler?.SchedulerName ?? string.Empty;
            }
            else
            {
                // A reused scheduler still holds this workbook's earlier jobs. Deleting them,
                // together with their triggers, means tasks removed from the list stop firing.
                RemoveWorkbookJobs(workbookKey);
            }

            if (!scheduler.IsStarted)
            {
                scheduler.Start().Wait();
            }

            var jobGroups = new Dictionary<IJobDetail, HashSet<ITrigger>>();

            foreach (string scheduledTask in scheduledTasks)
            {
                if (!scheduler.CheckExists(new TriggerKey(scheduledTask, workbookKey)).Result)
                {
                    IJobDetail jobDetail;
                    ITrigger trigger = null;

                    string jobType = string.Empty;
                    string frequency = string.Empty;
                    TimeOfDay executionTime = null;
                    var daysOfWeek = new HashSet<DayOfWeek>();

                    // A string with fewer than two fields is skipped without logging.
                    var triggerValues = scheduledTask.Split(separator, StringSplitOptions.RemoveEmptyEntries);

                    if (triggerValues != null && triggerValues.Length >= 2)
                    {
                        // The field index selects the meaning; fields after the fourth are
                        // ignored.
                        for (int i = 0; i < triggerValues.Length; i++)
                        {
                            if (i == 0)
                            {
                                jobType = triggerValues[i];
                            }
                            else if (i == 1)
                            {
                                frequency = triggerValues[i];
                            }
                            else if (i == 2)
                            {
                                var excTime = triggerValues[i];
                                // A time that cannot be parsed leaves executionTime null, which
                                // later drops Daily and Weekly tasks.
                                executionTime = GetExecuteTime(excTime);
                            }
                            else if (i == 3)
                            {
                                // Unknown codes are dropped: "Mo;Xx;Fr" yields Monday and Friday.
                                var days = string.IsNullOrWhiteSpace(triggerValues[i]) ? new string[] { } : triggerValues[i].Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var day in days)
                                {
                                    if (DaysOfWeek.Contains(day))
                                    {
                                        daysOfWeek.Add(GetDayOfWeek(day));
                                    }
                                }
                            }
                        }

                        // An unknown job type or frequency skips the task silently.
                        if (JobTypes.Contains(jobType) && Frequency.Contains(frequency))
                        {
                            if (scheduler.CheckExists(new JobKey(jobType, workbookKey)).Result)
                            {
                                jobDetail = scheduler.GetJobDetail(new JobKey(jobType, workbookKey)).Result;
                            }
                            else
                            {
                                JobBuilder jobBuilder = null;
                                // jobBuilder cannot stay null here, because the check above admits
                                // only the two types handled by the switch.
                                switch(jobType)
                                {
                                    case PULL_DATA_JOB:
                                        jobBuilder = JobBuilder.Create<PullDataJob>();
                                        break;
                                    case RUN_FLOWS_JOB:
                                        jobBuilder = JobBuilder.Create<RunFlowsJob>();
                                        break;
                                }
                                jobDetail = jobBuilder.WithIdentity(jobType, workbookKey).Build();
                            }

                            // Daily and Weekly need a parsed time, and Weekly also needs at least
                            // one day. For example, "Refresh All Sheets; Daily" with no time, or
                            // "Run All Flows; Weekly; 08:00" with no days, builds no trigger.
                            if ((HOURLY.Equals(frequency) || executionTime != null) && (!WEEKLY.Equals(frequency) || daysOfWeek.Any()))
                            {
                                // The trigger name is the whole task string, so that string is the
                                // identity checked by CheckExists above.
                                var triggerBuilder = TriggerBuilder.Create().WithIdentity(scheduledTask, workbookKey);

                                switch (frequency)
                                {
                                    case HOURLY:
                                        DateTime now = DateTime.Now;
                                        // An hourly task without a time starts from the current
                                        // time.
                                        TimeOfDay fixedExecutionTime = executionTime ?? new TimeOfDay(now.Hour, now.Minute, now.Second);

                                        // Ensure hourly tasks are not scheduled for earlier hours than now
                                        if (executionTime != null && now.Hour < executionTime.Hour)
                                        {
                                            // With now at 10:20 and a set time of 14:45, the start
                                            // becomes 10:45:00. The hour is pulled back to now,
                                            // the minute is kept and the seconds reset to zero. A
                                            // set hour at or before now is used unchanged.
                                            fixedExecutionTime = new TimeOfDay(now.Hour, fixedExecutionTime.Minute);
                                        }

                                        // DateOf builds today's date at the given local time; the
                                        // trigger then repeats every hour with no end.
                                        triggerBuilder.WithSimpleSchedule(o => o.RepeatForever().WithIntervalInHours(1)).StartAt(DateBuilder.DateOf(fixedExecutionTime.Hour, fixedExecutionTime.Minute, fixedExecutionTime.Second));
                                        break;
                                    case DAILY:
                                        // A 24-hour interval starting at executionTime gives one
                                        // firing per day.
                                        triggerBuilder.WithDailyTimeIntervalSchedule(o => o.StartingDailyAt(executionTime).OnEveryDay().WithIntervalInHours(24));
                                        break;
                                    case WEEKLY:
                                        // Same as Daily, but limited to the parsed days of the
                                        // week.
                                        triggerBuilder.WithDailyTimeIntervalSchedule(o => o.StartingDailyAt(executionTime).OnDaysOfTheWeek(daysOfWeek).WithIntervalInHours(24));
                                        break;
                                    default:
                                        break;
                                }

                                trigger = triggerBuilder.Build();

                                if (jobDetail != null && trigger != null)
                                {
                                    if (!jobGroups.ContainsKey(jobDetail))
                                    {
                                        jobGroups.Add(jobDetail, new HashSet<ITrigger>() { trigger });
                                    }

                                    // When the entry was just created this adds the same trigger
                                    // again, which the set ignores.
                                    jobGroups[jobDetail].Add(trigger);
                                }
                            }
                        }
                    }
                }
            }
            if (jobGroups.Any())
            {
                // All jobs are registered in one call with replace set to true, so existing jobs
                // and triggers with the same keys are overwritten instead of raising an error.
                scheduler.ScheduleJobs(jobGroups.ToDictionary(p => p.Key, p => (IReadOnlyCollection<ITrigger>)p.Value), true).Wait();
                Logger.WriteLogDebug($"Scheduled Tasks:", true);
                foreach (KeyValuePair<IJobDetail, HashSet<ITrigger>> pair in jobGroups)
                {
                    if (pair.Value != null)
                    {
                        foreach (var trig in pair.Value)
                        {
                            Logger.WriteLogDebug($"{trig.Key.ToString()}", true);
                        }
                    }
                }
            }
            Logger.WriteLogDebug($"Finished setting up Quartz Scheduler");
        }

        /// <summary>
        /// A scheduler that exists but was never started is left as it is.
        /// </summary>
        public static void Shutdown()
        {
            if (scheduler != null && scheduler.IsStarted)
            {
                scheduler.Shutdown().Wait();
                scheduler = null;
                Logger.WriteLogDebug($"Quartz Scheduler terminated");
            }
        }

        /// <summary>
        /// Deletes every job whose group equals workbookKey and returns the result of DeleteJobs.
        /// It returns false when there is no scheduler or no matching job.
        /// </summary>
        public static bool RemoveWorkbookJobs(string workbookKey) 
        {
            if (scheduler != null)
            {
                GroupMatcher<JobKey> matcher = GroupMatcher<JobKey>.GroupEquals(workbookKey);
                var jobKeys = scheduler.GetJobKeys(matcher).Result.ToList();
                if (jobKeys.Count > 0)
                {
                    // Aggregate without a seed throws on an empty list, which the Count check
                    // above prevents.
                    Logger.WriteLogDebug($"Deleting workbook scheduled jobs: " + jobKeys.Select(item => item.Name).ToList().Aggregate((x, y) => $"{x}, {y}"), true);
                    return scheduler.DeleteJobs(jobKeys).Result;
                }
            }

            return false;
        }

        /// <summary>
        /// Throws for anything outside DaysOfWeek, so the default branch below is never reached.
        /// </summary>
        public static DayOfWeek GetDayOfWeek(string day)
        {
            if (string.IsNullOrWhiteSpace(day) || !DaysOfWeek.Contains(day))
            {
                throw new ArgumentException("'day' parameter must be vaid day of week in short form", nameof(day));
            }

            switch (day)
            {
                case "Su":
                    return DayOfWeek.Sunday;
                case "Mo":
                    return DayOfWeek.Monday;
                case "Tu":
                    return DayOfWeek.Tuesday;
                case "We":
                    return DayOfWeek.Wednesday;
                case "Th":
                    return DayOfWeek.Thursday;
                case "Fr":
                    return DayOfWeek.Friday;
                case "Sa":
                    return DayOfWeek.Saturday;
                default:
                    return DayOfWeek.Sunday;
            }
        }

        /// <summary>
        /// Parses with DateTime.TryParse and keeps only hour, minute and second, so "14:30" gives
        /// 14:30:00 and any date part is dropped. Blank or unparsable input returns null.
        /// </summary>
        public static TimeOfDay GetExecuteTime(string excTime)
        {
            if (string.IsNullOrWhiteSpace(excTime))
            {
                return null;
            }

            TimeOfDay startFrom = null;

            if (DateTime.TryParse(excTime, out DateTime tryDate))
            {
                startFrom = new TimeOfDay(tryDate.Hour, tryDate.Minute, tryDate.Second);
            }

            return startFrom;
        }
    }
}
