/*
 * Completion codes numbered 0 to 3: Completed, TimedOut, Canceled and Aborted.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.RadiosityEffect
{
    public enum CompletionCode : uint
    {
        Completed = 0,
        TimedOut = 1,
        Canceled = 2,
        Aborted = 3
    }
}
