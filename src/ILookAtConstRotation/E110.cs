/*
 * Numbers eight operations, mostly get/set pairs, from GetNumTargets at 0 to SetVectorLineLength
 * at 7.
 */
namespace Autodesk.Max.ILookAtConstRotation
{
    public enum E110 : uint
    {
        GetNumTargets,
        GetNode,
        GetTargetWeight,
        SetTargetWeight,
        AppendTarget,
        DeleteTarget,
        GetVectorLineLength,
        SetVectorLineLength
    }
}
