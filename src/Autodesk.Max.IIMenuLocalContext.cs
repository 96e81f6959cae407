/*
 * Exposes a menu's drawing state as properties: device-context handle, local cursor position, item
 * width, level, executed-item path and colours.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMenuLocalContext : IDisposable, INativeObject, IEquatable<IIMenuLocalContext>
    {
        IntPtr HDrawDC { get; set; }

        IIPoint2 LocalCursorPosition { get; set; }

        int MenuItemWidth { get; set; }

        int Level { get; set; }

        ITab<IIMenuItem> LastExecutedItemPath { get; set; }

        IMenuColors MenuColors { get; set; }

        /// <summary>
        /// This is the only member that accepts a global context, because IMenuGlobalContext is
        /// read-only; its level, path and colour arguments share the types of the matching
        /// properties.
        /// </summary>
        void SetIMenuGlobalContext(IIMenuGlobalContext pIMenuGlobalContext, int level, ITab<IIMenuItem> pExecutedItemPath, IMenuColors pMenuColors);

        IIMenuGlobalContext IMenuGlobalContext { get; }
    }
}
