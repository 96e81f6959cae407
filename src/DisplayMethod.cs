/*
 * Numbers three methods 0 to 2, and NumMethods, 3, counts them.
 */
namespace Autodesk.Max
{
    public enum DisplayMethod : uint
    {
        Normal = 0,
        Stretch = 1,
        Fade = 2,
        NumMethods = 3
    }
}
