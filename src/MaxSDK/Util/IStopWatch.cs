/*
 * Stopwatch with start, paused-start, pause, resume, stop and reset controls. Its state can be
 * read as three booleans or as one TimerState, and ElapsedTime is a double.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IStopWatch :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IStopWatch>,
        System.IDisposable,
        INativeObject
    {
        void Start();
        /// <summary>
        /// Unlike Start, this begins in a paused state, so Resume is called before timing runs.
        /// </summary>
        void StartPaused();
        void Pause();
        void Resume();
        void Stop();
        void Reset();
        bool IsRunning { get; }
        bool IsPaused { get; }
        bool IsStopped { get; }
        /// <summary>
        /// TimerState has three members, Playing 0, Paused 1 and Stopped 2, one for each of the
        /// three boolean queries above.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.StopWatch.TimerState TimerCurrentState { get; }
        double ElapsedTime { get; }
    }
}
