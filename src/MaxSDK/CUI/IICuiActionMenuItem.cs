/*
 * A menu item bound to one IActionItem that exposes a read-write title and a read-write flat-menu
 * flag.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.CUI;

public interface IICuiActionMenuItem : IICuiMenuItem, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    IActionItem ActionItem { get; }
    string Title { get; set; }
    bool IsMenuFlat { get; set; }
}
