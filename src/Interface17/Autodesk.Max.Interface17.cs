/*
 * Lists four path coloring types, from NoGradation at 0 to Speed at 3.
 */
namespace Autodesk.Max.Interface17
{
    public enum PathColoringType : uint
    {
        NoGradation = 0,
        UIColor = 1,
        WireColor = 2,
        Speed = 3,
    }
}
