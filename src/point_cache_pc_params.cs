/*
 * Numbers the point cache parameters consecutively from zero, from CacheFile to FileCount.
 */
namespace Autodesk.Max
{
    public enum point_cache_pc_params : uint
    {
        CacheFile,
        RecordStart,
        RecordEnd,
        SampleRate,
        Strength,
        Relative,
        PlaybackType,
        PlaybackStart,
        PlaybackEnd,
        PlaybackBefore,
        PlaybackAfter,
        PlaybackFrame,
        InterpType,
        ApplyToSpline,
        PreloadCache,
        ClampGraph,
        ForceUncPath,
        LoadType,
        ApplyToWholeObject,
        LoadTypeNetwork,
        /// <summary>
        /// Last entry, so FileCount is 20.
        /// </summary>
        FileCount,
    }
}
