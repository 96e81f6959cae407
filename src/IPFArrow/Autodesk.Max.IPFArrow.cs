/*
 * Declares E239 with seven values in order, from SetTest at 0 to IsActive at 6.
 */
namespace Autodesk.Max.IPFArrow
{
    public enum E239 : uint
    {
        SetTest = 0,
        SetActionList,
        GetTest,
        GetActionList,
        Activate,
        Deactivate,
        IsActive,
    }
}
