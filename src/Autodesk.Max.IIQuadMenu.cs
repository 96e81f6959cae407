using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Quad menu built on the multi-menu container. Its quadrants are the contained menus.
    /// </summary>
    public interface IIQuadMenu : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, IIMultiMenu, IEquatable<IIMultiMenu>
    {
        /// <summary>
        /// Track the menu with extended menu support.
        /// </summary>
        /// <param name="hMessageWnd">The window handle of the message window.</param>
        /// <param name="displayAll">Used when menu is a Quad</param>
        void TrackMenu(IntPtr hMessageWnd, bool displayAll);
    }

}
