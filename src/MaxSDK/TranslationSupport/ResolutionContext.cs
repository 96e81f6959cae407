/*
 * TrackViewNodes is 0, and Count is 1, equal to the number of members listed before it.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.TranslationSupport
{
    public enum ResolutionContext : uint
    {
        TrackViewNodes = 0,
        Count = 1
    }
}
