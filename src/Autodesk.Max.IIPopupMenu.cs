using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Wraps a menu so it can be shown as a popup. Menu selects what TrackMenu displays.
    /// </summary>
    public interface IIPopupMenu : IIMenu, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, IIMenuElement, IEquatable<IIMenuElement>
    {
        IIMenu Menu { get; set; }

        /// <summary>
        /// Track the menu with extended menu support.
        /// </summary>
        /// <param name="hMessageWnd">The window handle of the message window.</param>
        /// <param name="displayAll">Used when menu is a Quad</param>
        void TrackMenu(IntPtr hMessageWnd, bool displayAll);
    }

}
