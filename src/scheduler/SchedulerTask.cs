namespace LansaDex.scheduler
{
    /// <summary>
    /// Work that the scheduler runs once at each of runHours, at runMinute.
    /// </summary>
    public abstract class SchedulerTask
    {
        public int[] runHours;
        public int runMinute;
        /// <summary>
        /// Set by the scheduler the task is added to.
        /// </summary>
        public Scheduler scheduler;

        public abstract void doWork();
    }
}
