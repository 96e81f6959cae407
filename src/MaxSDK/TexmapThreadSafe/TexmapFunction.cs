/*
 * Names two texmap outputs, Color 1 and Mono 2. The default value 0 matches neither member.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.TexmapThreadSafe
{
    public enum TexmapFunction : uint
    {
        Color = 1,
        Mono = 2
    }
}
