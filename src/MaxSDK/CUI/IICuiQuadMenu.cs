/*
 * Defines a quad menu whose IICuiMenu quadrants are created or fetched by QuadPosition. Popup
 * shows the quad menu over a native window handle, and Context leads back to the
 * IICuiQuadMenuContext it belongs to.
 */
using System;

namespace Autodesk.Max.MaxSDK.CUI
{
    /// <summary>
    /// The four corners take values 0 to 3, and Invalid (4) names no quadrant.
    /// </summary>
    public enum QuadPosition : uint
    {
        TopLeft,
        TopRight,
        BottomRight,
        BottomLeft,
        Invalid
    }

    public interface IICuiQuadMenu : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IMaxGuid Id_
        {
            get;
        }

        string Title
        {
            get;
            set;
        }

        IICuiMenu CreateMenu(IMaxGuid id, string title, QuadPosition quadPos);

        ITab<IICuiMenu> Menus
        {
            get;
        }

        IICuiMenu GetMenuByPos(QuadPosition quadPos);

        void Popup(IntPtr hwnd); //HWND - Window Handle

        IICuiQuadMenuContext Context
        {
            get;
        }
    }
}
