/*
 * Tests the scheduler through its tasks. runDue must run a task once in each minute that matches
 * one of its hours and its minute. A task that throws must be logged as an error while the later
 * tasks still run, and start must fire a due task from the real clock. The constructor points
 * Mono's event log at a fresh folder before each test, so logged entries come only from that test.
 */
using System;
using System.Diagnostics;
using Xunit;

public class SchedulerTests
{
    /// <summary>
    /// Counts its runs; the hours and minute it sets are the inherited schedule fields.
    /// </summary>
    private class CountingTask : LansaDex.scheduler.SchedulerTask
    {
        public int runs;

        public CountingTask(int[] hours, int minute)
        {
            runHours = hours;
            runMinute = minute;
        }

        public override void doWork()
        {
            runs++;
        }
    }

    private class FailingTask : LansaDex.scheduler.SchedulerTask
    {
        public FailingTask()
        {
            runHours = new[] { 6 };
            runMinute = 30;
        }

        public override void doWork()
        {
            throw new InvalidOperationException("broken");
        }
    }

    public SchedulerTests()
    {
        TestFolders.freshEventLog();
    }

    [Fact]
    public void aTaskRunsOnceAtEachOfItsHoursOnItsMinute()
    {
        LansaDex.scheduler.Scheduler scheduler = TestFolders.scheduler();
        CountingTask task = new CountingTask(new[] { 6, 18 }, 30);
        scheduler.addTask(task);

        int[] runsAfter = new int[6];
        // Traced: 6:29:59 is a second early (0), 6:30:00 runs (1), 6:30:45 is the same minute
        // again (1), 7:30 is not one of its hours (1), 18:30 runs (2), and 6:30 the next day runs
        // (3).
        DateTime[] times = { new DateTime(2026, 12, 14, 6, 29, 59), new DateTime(2026, 12, 14, 6, 30, 0), new DateTime(2026, 12, 14, 6, 30, 45),
            new DateTime(2026, 12, 14, 7, 30, 0), new DateTime(2026, 12, 14, 18, 30, 0), new DateTime(2026, 12, 15, 6, 30, 0) };
        for (int i = 0; i < times.Length; i++)
        {
            scheduler.runDue(times[i]);
            runsAfter[i] = task.runs;
        }
        Assert.Equal(new[] { 0, 1, 1, 1, 2, 3 }, runsAfter);
    }

    [Fact]
    public void aTaskThatThrowsIsLoggedAndTheOthersStillRun()
    {
        LansaDex.scheduler.Scheduler scheduler = TestFolders.scheduler();
        CountingTask task = new CountingTask(new[] { 6 }, 30);
        scheduler.addTask(new FailingTask());
        scheduler.addTask(task);

        scheduler.runDue(new DateTime(2026, 12, 14, 6, 30, 0));

        Assert.Equal(1, task.runs);
        Assert.Equal(new[] { "FailingTask failed: broken" }, TestFolders.entries(EventLogEntryType.Error));
    }

    [Fact]
    public void theTimerFiresATaskThatIsDueNow()
    {
        // Waiting out the last two seconds of a minute keeps the hour and minute read below from
        // rolling over before the timer fires.
        while (DateTime.Now.Second >= 58)
        {
            System.Threading.Thread.Sleep(200);
        }
        LansaDex.scheduler.Scheduler scheduler = TestFolders.scheduler();
        CountingTask task = new CountingTask(new[] { DateTime.Now.Hour }, DateTime.Now.Minute);
        scheduler.addTask(task);

        scheduler.start();
        Stopwatch waited = Stopwatch.StartNew();
        while (task.runs == 0 && waited.ElapsedMilliseconds < 1500)
        {
            System.Threading.Thread.Sleep(50);
        }
        scheduler.stop();

        Assert.Equal(1, task.runs);
    }
}
