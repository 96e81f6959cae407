/*
 * Four function ids, 0 to 3, for node exposure queries and changes.
 */
namespace Autodesk.Max.INodeExposure;

public enum FuncID : uint
{
    IsExposed = 0,
    SetExposedInAll = 1,
    SetExposed = 2,
    BakeExposure = 3
}
