/*
 * Ids 0 to 7 form get/set pairs, node first and then three forward settings, with each getter
 * even.
 */
namespace Autodesk.Max.INodeTransformMonitor;

public enum E81 : uint
{
    Getnode = 0,
    Setnode = 1,
    GetforwardPartTM = 2,
    SetforwardPartTM = 3,
    GetforwardFlagNodes = 4,
    SetforwardFlagNodes = 5,
    GetforwardEnumDependents = 6,
    SetforwardEnumDependents = 7
}
