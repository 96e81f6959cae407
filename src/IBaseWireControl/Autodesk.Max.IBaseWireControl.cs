/*
 * Declares E92 with fourteen uint values numbered by order, from GetNumWires at 0 to GetParent at
 * 13, so inserting a member shifts every later value.
 */
namespace Autodesk.Max.IBaseWireControl
{
    public enum E92 : uint
    {
        GetNumWires = 0,
        GetWireParent,
        GetWireSubnum,
        GetCoController,
        GetExprText,
        SetExprText,
        GetDrivenAnimation,
        SetDrivenAnimation,
        IsDriver,
        IsDriven,
        IsTwoWay,
        Validate,
        FixUp,
        GetParent,
    }
}
