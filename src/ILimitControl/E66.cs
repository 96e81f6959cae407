/*
 * Numbers six operations in declaration order, from IsEnabled at 0 through SetLowerLimit at 5.
 */
namespace Autodesk.Max.ILimitControl
{
    public enum E66 : uint
    {
        IsEnabled,
        SetEnabled,
        GetLimitedControl,
        SetLimitedControl,
        SetUpperLimit,
        SetLowerLimit
    }
}
