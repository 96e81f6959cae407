/*
 * Holds one fixed Iid value, which also fits within the int range.
 */
namespace Autodesk.Max.MaxBakeElement8
{
    public enum E269 : uint
    {
        Iid = 522322885U
    }
}
