/*
 * Reports the progress and lifecycle of a render. It covers titled progress for translation or
 * rendering, scene statistics, started, paused, resumed and finished events, named timers, abort
 * polling, and jobs handed to the main thread.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IIRenderingProcess :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess>,
        System.IDisposable,
        INativeObject
    {
        void SetRenderingProgressTitle(string title);
        /// <summary>
        /// done and total are ulong counts. For example, reporting 50 of 200 rendering steps is
        /// SetRenderingProgress(50, 200, ProgressType.Rendering).
        /// </summary>
        void SetRenderingProgress(ulong done, ulong total, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType);
        /// <summary>
        /// Takes only done and no total, for work whose size is not given.
        /// </summary>
        void SetInfiniteProgress(ulong done, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType);
        void SetSceneStats(int nlights, int nrayTraced, int nshadowed, int nobj, int nfaces);
        /// <summary>
        /// Names the node and the UVW channel number that it lacks.
        /// </summary>
        void ReportMissingUVWChannel(IINode node, uint channel_id);
        bool AbortBeenRequested { get; }
        void TranslationStarted();
        void TranslationFinished();
        void RenderingStarted();
        void RenderingPaused();
        void RenderingResumed();
        void RenderingFinished();
        float TranslationTimeInSeconds { get; }
        float RenderingTimeInSeconds { get; }
        /// <summary>
        /// StartTimer, StopTimer and GetTimerElapsedSeconds are all keyed by a timer_name string,
        /// so elapsed time is read back under the name used to start the timer.
        /// </summary>
        void StartTimer(string timer_name);
        void StopTimer(string timer_name);
        float GetTimerElapsedSeconds(string timer_name);
        void CancelMainThreadJobs();

        /// <summary>
        /// The job's ExecuteMainThreadJob holds the work. CancelMainThreadJobs is the separate call
        /// on this same interface for dropping such jobs.
        /// </summary>
        bool RunJobFromMainThread(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob job);
    }
}
