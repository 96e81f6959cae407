/*
 * Target ids 0 to 5: count, node, weight get and set, append and delete.
 */
namespace Autodesk.Max.IPathPosition;

public enum E107 : uint
{
    GetNumTargets = 0,
    GetNode = 1,
    GetTargetWeight = 2,
    SetTargetWeight = 3,
    AppendTarget = 4,
    DeleteTarget = 5,
}
