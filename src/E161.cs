/*
 * Runs from 8 to 12, continuing after E160's Center, which is 7.
 */
namespace Autodesk.Max
{
    public enum E161 : uint
    {
        Mesh2 = 8,
        Transform = 9,
        InverseTransform = 10,
        Bbox = 11,
        OwningNode = 12,
    }
}
