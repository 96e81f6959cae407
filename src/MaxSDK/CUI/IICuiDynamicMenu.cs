/*
 * A menu that can grow at run time. It adds submenus, actions, separators and raw command items,
 * and each Add or Create method returns the new entry so the caller can keep configuring it.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.CUI;

public interface IICuiDynamicMenu : IICuiMenu, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    IICuiDynamicMenu AddSubMenu(string title);
    /// <summary>
    /// An action is identified in one of two ways: by a table id with a string or int action id, or
    /// by a macro script name with its category.
    /// </summary>
    IICuiActionMenuItem AddAction(uint tableId, string persistentActionId, string title);
    IICuiActionMenuItem AddAction(uint tableId, int persistentActionId, string title);
    IICuiActionMenuItem AddAction(string macroScriptName, string macroScriptCategory, string title);
    IICuiMenuItem AddSeparator { get; }
    /// <summary>
    /// A raw command item takes a command id, a uint flags value, an icon name and a tooltip in
    /// addition to its title.
    /// </summary>
    IICuiActionMenuItem AddItem(uint itemCmdId, string title, uint flags, string iconName, string toolTip);
    /// <summary>
    /// Unlike the Add methods, CreateItem takes a caller-chosen guid for the item and a beforeId
    /// guid.
    /// </summary>
    IICuiActionMenuItem CreateItem(IMaxGuid menuItemId, uint itemCmdId, string title, uint flags, IMaxGuid beforeId);
}
