/*
 * Adds menu-change notification control to the menu manager: a read-only enabled flag, a method
 * that sets it, and a method that raises the notification.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMenuManagerExtension : IIMenuManager, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool IsMenuChangeNotificationEnabled { get; }

        void SetMenuChangeNotificationEnabled(bool val);

        void RaiseMenuChangeNotification();
    }
}
