/*
 * Extends a menu context with an indexed list of named quad menus that are added, replaced,
 * removed and read by index, each with a show-all-quads flag, plus a right-click menu read and set
 * per RightClickContext value.
 */
using System;

namespace Autodesk.Max
{
    public interface IIQuadMenuContext : IIMenuContext, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool AddQuadMenu(IIQuadMenu pMenu, string pName);

        void SetMenu(int index, IIQuadMenu pMenu, string pName);

        void RemoveMenu(int index);

        int MenuCount { get; }

        IIQuadMenu GetMenu(int index);

        int CurrentMenuIndex { get; set; }

        bool GetShowAllQuads(int index);

        void SetShowAllQuads(int index, bool showAll);

        IQuadMenuContext.RightClickContext RightClickContext { get; }

        IIQuadMenu GetRightClickMenu(IQuadMenuContext.RightClickContext context);

        void SetRightClickMenu(IQuadMenuContext.RightClickContext context, IIQuadMenu pMenu);

        /// <summary>
        /// Returns an int position, unlike FindMenuByTitle, which returns the menu itself.
        /// </summary>
        int FindMenu(IIQuadMenu pMenu);

        IIQuadMenu FindMenuByTitle(string pTitle);
    }
}
