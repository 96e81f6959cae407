/*
 * Declares E105 with thirteen values, from GetMass at 0 to GetSpringSystem at 12; in the four
 * leading Get/Set pairs each getter is even and each setter odd.
 */
namespace Autodesk.Max.IJiggle
{
    public enum E105 : uint
    {
        GetMass = 0,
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
        GetSpringSystem,
    }
}
