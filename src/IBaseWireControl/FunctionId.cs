/*
 * Sequential function ids 0 to 13 for wire queries, expression text and driven-animation get-set
 * pairs. They also cover IsDriver, IsDriven, IsTwoWay, validation and fix-up.
 */
namespace Autodesk.Max.IBaseWireControl
{
    public enum FunctionId : uint
    {
        GetNumWires = 0u,
        GetWireParent = 1u,
        GetWireSubnum = 2u,
        GetCoController = 3u,
        GetExprText = 4u,
        SetExprText = 5u,
        GetDrivenAnimation = 6u,
        SetDrivenAnimation = 7u,
        IsDriver = 8u,
        IsDriven = 9u,
        IsTwoWay = 10u,
        Validate = 11u,
        FixUp = 12u,
        GetParent = 13u,
    }
}
