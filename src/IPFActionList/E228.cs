/*
 * Action list function ids 0 to 26, covering membership, activation, view layout, collapse state
 * and selection.
 */
namespace Autodesk.Max.IPFActionList;

public enum E228 : uint
{
    GetNumActions = 0,
    GetAction = 1,
    AppendAction = 2,
    InsertAction = 3,
    RemoveAction = 4,
    HasAction = 5,
    IsAction = 6,
    IsOperator = 7,
    IsTest = 8,
    IsActivated = 9,
    Activate = 10,
    IsActionActive = 11,
    ActivateAction = 12,
    /// <summary>
    /// The location, z-order and list width ids, 13 to 18, alternate get then set, while id 19 has
    /// no setter.
    /// </summary>
    GetPViewLocation = 13,
    SetPViewLocation = 14,
    GetPViewZOrder = 15,
    SetPViewZOrder = 16,
    GetListWidth = 17,
    SetListWidth = 18,
    GetPViewRightBoundary = 19,
    IsCollapsed = 20,
    Collapse = 21,
    Expand = 22,
    HasUpStream = 23,
    GetSelected = 24,
    SetSelected = 25,
    AcceptFertile = 26
}
