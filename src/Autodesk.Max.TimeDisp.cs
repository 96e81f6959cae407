/*
 * Four uint display modes numbered 0 to 3, so the default value is Frames.
 */
namespace Autodesk.Max
{
    public enum TimeDisp : uint
    {
        Frames = 0,
        Smpte = 1,
        Frameticks = 2,
        Timeticks = 3,
    }
}
