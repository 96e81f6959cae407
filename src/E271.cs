/*
 * Names Reload as 0, which is the default, and Crop as 1.
 */
namespace Autodesk.Max
{
    public enum E271 : uint
    {
        Reload = 0,
        Crop = 1,
    }
}
