/*
 * Declares E117 with fourteen values, from GetNumItems at 0 to SetIndexByName at 13; Count is just
 * the member valued 6, not the member total.
 */
namespace Autodesk.Max.IListControl
{
    public enum E117 : uint
    {
        GetNumItems = 0,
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
        SetIndexByName,
    }
}
