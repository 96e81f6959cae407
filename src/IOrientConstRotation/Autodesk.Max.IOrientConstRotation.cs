/*
 * Declares E114 with six uint values, from GetNumTargets at 0 to DeleteTarget at 5.
 */
namespace Autodesk.Max.IOrientConstRotation
{
    public enum E114 : uint
    {
        GetNumTargets = 0,
        GetNode,
        GetTargetWeight,
        SetTargetWeight,
        AppendTarget,
        DeleteTarget,
    }
}
