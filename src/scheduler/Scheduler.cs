using System;

namespace LansaDex.scheduler
{
    /// <summary>
    /// Fires its tasks on a background timer; a task that throws is logged and the others go on.
    /// </summary>
    public class Scheduler
    {
        public Logger logger;
        private System.Collections.Generic.Dictionary<SchedulerTask, DateTime> lastRuns = new System.Collections.Generic.Dictionary<SchedulerTask, DateTime>();
        private System.Threading.Timer timer;

        public Scheduler(Logger logger)
        {
            this.logger = logger;
        }

        public void addTask(SchedulerTask task)
        {
            task.scheduler = this;
            lastRuns[task] = DateTime.MinValue;
        }

        public void start()
        {
            timer = new System.Threading.Timer(state => runDue(DateTime.Now), null, 0, 15000);
        }

        public void stop()
        {
            timer.Dispose();
        }

        /// <summary>
        /// Runs each task whose hour and minute is now, unless it already ran in this minute.
        /// </summary>
        public void runDue(DateTime now)
        {
            DateTime minute = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
            lock (lastRuns)
            {
                foreach (SchedulerTask task in new System.Collections.Generic.List<SchedulerTask>(lastRuns.Keys))
                {
                    if (lastRuns[task] == minute || task.runMinute != now.Minute || Array.IndexOf(task.runHours, now.Hour) < 0)
                    {
                        continue;
                    }
                    lastRuns[task] = minute;
                    try
                    {
                        task.doWork();
                    }
                    catch (Exception error)
                    {
                        logger.LogError(task.GetType().Name + " failed: " + error.GetBaseException().Message, 500);
                    }
                }
            }
        }
    }
}
