/*
 * Static state shared across the process: one timer, a tick count and a tick limit.
 */
using System.Timers;

public static class TimerState
{
    private static Timer _timer;
    private static int _tickCount;
    private static int _tickLimit;
}
