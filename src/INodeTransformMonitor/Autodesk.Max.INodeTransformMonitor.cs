/*
 * Declares E86 with eight uint values from Getnode at 0 to SetforwardEnumDependents at 7; every
 * getter is even and every setter odd.
 */
namespace Autodesk.Max.INodeTransformMonitor
{
    public enum E86 : uint
    {
        Getnode = 0,
        Setnode,
        GetforwardPartTM,
        SetforwardPartTM,
        GetforwardFlagNodes,
        SetforwardFlagNodes,
        GetforwardEnumDependents,
        SetforwardEnumDependents,
    }
}
