/*
 * Fourteen uint codes numbered by position, GetNumItems at 0 through SetIndexByName at 13.
 */
namespace Autodesk.Max.IListControl {
  public enum E111 : uint {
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
