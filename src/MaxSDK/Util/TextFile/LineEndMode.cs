/*
 * Text and EnforceCrlf share the value 1, so comparisons treat the two names as the same value.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.Util.TextFile
{
    public enum LineEndMode : uint
    {
        Unchanged = 0,
        EnforceCrlf = 1,
        EnforceLf = 2,
        Text = 1
    }
}
