/*
 * Holds a single Iid whose value exceeds the int range, so it needs the uint base type.
 */
namespace Autodesk.Max.MaxBakeElement
{
    public enum E268 : uint
    {
        Iid = 4026462207U
    }
}
