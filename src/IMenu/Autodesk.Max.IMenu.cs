/*
 * Declares E72 with eight values in order, from NumItems at 0 to GetUseCustomTitle at 7.
 */
namespace Autodesk.Max.IMenu
{
    public enum E72 : uint
    {
        NumItems = 0,
        GetItem,
        AddItem,
        RemoveItem,
        RemoveItemByPosition,
        SetTitle,
        GetTitle,
        GetUseCustomTitle,
    }
}
