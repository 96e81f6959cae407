/*
 * Starts at 133, with Angle taking 133 and Pcnt taking 134.
 */
namespace Autodesk.Max
{
    public enum E140 : uint
    {
        Angle = 133,
        Pcnt = 134,
    }
}
