/*
 * An editable menu node. It has a guid, a title, a flat flag, a parent and its list of items. It
 * creates submenus, actions and separators under guids chosen by the caller, and it can move
 * itself, delete items and pop up.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.CUI;

public interface IICuiMenu : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    IMaxGuid Id_ { get; }
    string Title { get; set; }
    bool IsFlat { get; set; }
    IICuiMenu Parent { get; }
    ITab<IICuiMenuItem> MenuItems { get; }
    /// <summary>
    /// Move takes the guid of the target parent menu and a beforeId guid, the same
    /// guid-plus-beforeId pattern the Create methods use.
    /// </summary>
    bool Move(IMaxGuid parentMenuId, IMaxGuid beforeId);
    IICuiMenu CreateSubMenu(IMaxGuid id, string title, IMaxGuid beforeId);
    /// <summary>
    /// Every Create method takes the new item's guid first and a beforeId guid last. Actions are
    /// identified by a table id with a string or int action id, or by a macro script name with its
    /// category.
    /// </summary>
    IICuiActionMenuItem CreateAction(IMaxGuid id, uint tableId, string persistentActionId, string title, IMaxGuid beforeId);
    IICuiActionMenuItem CreateAction(IMaxGuid id, uint tableId, int persistentActionId, string title, IMaxGuid beforeId);
    IICuiActionMenuItem CreateAction(IMaxGuid id, string macroScriptName, string macroScriptCategory, string title, IMaxGuid beforeId);
    IICuiMenuItem CreateSeparator(IMaxGuid id, IMaxGuid beforeId);
    /// <summary>
    /// Items are removed by guid, and the result is a bool.
    /// </summary>
    bool DeleteItem(IMaxGuid id);
    /// <summary>
    /// Popup has one overload that takes an explicit IIPoint2 and one that takes no arguments.
    /// </summary>
    void Popup(IIPoint2 pos);
    void Popup();
}
