/*
 * Numbers operations from GetNumItems at 0 to SetIndexByName at 13. Count is one of them at 6, not
 * the member total of 14.
 */
namespace Autodesk.Max.IListControl
{
    public enum E112 : uint
    {
        GetNumItems,
        SetActive,
        GetActive,
        CutItem,
        PasteItem,
        DeleteItem,
        Count,
        SetActiveProp,
        GetActiveProp,
        GetName,
        SetName,
        GetSubCtrl,
        GetSubCtrlWeight,
        SetIndexByName
    }
}
