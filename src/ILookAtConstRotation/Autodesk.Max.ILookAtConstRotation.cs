/*
 * Declares E115 with eight uint values in declaration order, from GetNumTargets at 0 to
 * SetVectorLineLength at 7.
 */
namespace Autodesk.Max.ILookAtConstRotation
{
    public enum E115 : uint
    {
        GetNumTargets = 0,
        GetNode,
        GetTargetWeight,
        SetTargetWeight,
        AppendTarget,
        DeleteTarget,
        GetVectorLineLength,
        SetVectorLineLength,
    }
}
