/*
 * Declares E233, twenty-seven uint values in order from GetNumActions at 0 to AcceptFertile at 26,
 * and E234, whose single member is set explicitly to 180.
 */
namespace Autodesk.Max.IPFActionList
{
    public enum E233 : uint
    {
        GetNumActions = 0,
        GetAction,
        AppendAction,
        InsertAction,
        RemoveAction,
        HasAction,
        IsAction,
        IsOperator,
        IsTest,
        IsActivated,
        Activate,
        IsActionActive,
        ActivateAction,
        /// <summary>
        /// GetPViewLocation is 13, and the Get/Set pairs through SetListWidth at 18 have odd
        /// getters and even setters.
        /// </summary>
        GetPViewLocation,
        SetPViewLocation,
        GetPViewZOrder,
        SetPViewZOrder,
        GetListWidth,
        SetListWidth,
        GetPViewRightBoundary,
        IsCollapsed,
        Collapse,
        Expand,
        HasUpStream,
        GetSelected,
        SetSelected,
        AcceptFertile,
    }
    public enum E234 : uint
    {
        KListWidth = 180,
    }
}
