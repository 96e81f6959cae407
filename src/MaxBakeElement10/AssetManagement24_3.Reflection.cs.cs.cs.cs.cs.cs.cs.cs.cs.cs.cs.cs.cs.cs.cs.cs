/*
 * Holds a single fixed Iid value, stored with a uint base type.
 */
namespace Autodesk.Max.MaxBakeElement10
{
    public enum E270 : uint
    {
        Iid = 996501215U
    }
}
