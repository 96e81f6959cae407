/*
 * Numbers seven entries consecutively from 781 to 787, so 0 has no name.
 */
namespace Autodesk.Max
{
    public enum E225 : uint
    {
        GetActionDescription = 781,
        GetActionName = 782,
        PViewPublic = 783,
        PViewCategory = 784,
        IsFertile = 785,
        IsNonExecutable = 786,
        PViewDepotIcon = 787,
    }
}
