/*
 * Stopwatch states, Playing 0, Paused 1 and Stopped 2, read through IStopWatch.TimerCurrentState.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.Util.StopWatch
{
    public enum TimerState : uint
    {
        Playing = 0,
        Paused = 1,
        Stopped = 2
    }
}
