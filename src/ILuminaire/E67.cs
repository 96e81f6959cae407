/*
 * Numbers three set/get pairs of operations, from SetDimmer at 0 through GetUseState at 5.
 */
namespace Autodesk.Max.ILuminaire
{
    public enum E67 : uint
    {
        SetDimmer,
        GetDimmer,
        SetRgbFilterColor,
        GetRgbFilterColor,
        SetUseState,
        GetUseState
    }
}
