/*
 * Numbers operations in declaration order, mostly as get/set pairs, from GetMass at 0 through
 * GetSpringCount at 9 to GetSpringSystem at 12.
 */
namespace Autodesk.Max.IJiggle
{
    public enum E100 : uint
    {
        GetMass,
        SetMass,
        GetDrag,
        SetDrag,
        GetTension,
        SetTension,
        GetDampening,
        SetDampening,
        AddSpring,
        GetSpringCount,
        RemoveSpringByIndex,
        RemoveSpring,
        GetSpringSystem
    }
}
