/*
 * Extends the menu item interface with a single icon path string that can be read and written.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMenuItemExtension : IIMenuItem, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, IIMenuElement, IEquatable<IIMenuElement>
    {

        string IconPath { get; set; }
    }

}
