using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Static function-publishing interface for the menu manager. Menus and contexts registered
    /// here can be looked up later by title or by id.
    /// </summary>
    public interface IIMenuManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Registers a QuadMenu or MenuBar with the global manager.
        /// </summary>
        /// <param name="pMenu">The menu to register.</param>
        /// <param name="flags">Registration flags.</param>
        /// <returns>Whether the operation succeeded.</returns>
        bool RegisterMenu(IIMenu pMenu, uint flags);

        /// <summary>
        /// UnRegister a menu from the menu manager.
        /// </summary>
        /// <param name="pMenu">The QuadMenu or MenuBar to unregister.</param>
        /// <returns>Whether the operation succeeded.</returns>
        bool UnRegisterMenu(IIMenu pMenu);

        /// <summary>
        /// Find a registered menu by its title.
        /// </summary>
        /// <param name="pTitle">Title of the menu</param>
        /// <returns>A registered menu with the specified title, or null if the menu is not registered</returns>
        IIMenu FindMenu(string pTitle);

        /// <summary>
        /// Find a registered quad menu by its title
        /// </summary>
        /// <param name="pTitle">Title of the quadMenu</param>
        /// <returns>A registered quad menu with the specified title, or null if the quadMenu is not registered</returns>
        IIQuadMenu FindQuadMenu(string pTitle);

        /// <summary>
        /// Register a new menu context for the MenuBar
        /// </summary>
        /// <param name="contextId">A unique integer ID for the context.</param>
        /// <param name="pName">A unique string name for the context.</param>
        /// <returns>Whether the context is successfully added to the manager.</returns>
        bool RegisterMenuBarContext(int contextId, string pName);

        /// <summary>
        /// Register a new menu context for the QuadMenu
        /// </summary>
        /// <param name="contextId">A unique integer ID for the context.</param>
        /// <param name="pName">A unique string name for the context.</param>
        /// <returns>Whether the context is successfully added to the manager.</returns>
        bool RegisterQuadMenuContext(int contextId, string pName);


        /// <summary>
        /// Count of registered contexts. Valid indexes for GetContextByIndex run from 0 to
        /// NumContexts minus 1.
        /// </summary>
        int NumContexts { get; }

        /// <summary>
        ///  Get the menu context for the given index in the list of contexts.
        /// </summary>
        /// <param name="index">The 0 based index into the list of menu contexts.</param>
        IIMenuContext GetContextByIndex(int index);

        /// <summary>
        ///  Get the menu context for a particular context id.
        /// </summary>
        /// <param name="contextId">The menu context id.</param>
        IIMenuContext GetContext(int contextId);

        /// <summary>
        /// If the registered menu is updated call this to update the menu bar.
        /// </summary>
        void UpdateMenuBar();

        /// <summary>
        /// Load a menu definition file.
        /// </summary>
        /// <param name="pMenuFile">The full path to the menu file.</param>
        /// <returns>Whether the menu file is successfully loaded.</returns>
        bool LoadMenuFile(string pMenuFile);

        /// <summary>
        /// Saves all the quads and menu definitions to a menu file.
        /// </summary>
        /// <param name="pMenuFile">The full path to the new menu file.</param>
        /// <returns>Whether the menu file is successfully saved.</returns>
        bool SaveMenuFile(string pMenuFile);

        /// <summary>
        /// Gets the full path to the last menu file loaded or saved.
        /// </summary>
        string MenuFile { get; }

        /// <summary>
        /// Replaces the main menu bar. Call UpdateMenuBar afterwards if a registered menu has
        /// changed.
        /// </summary>
        bool SetMainMenuBar(IIMenu pMenu);

        /// <summary>
        /// Sets the right click menu.
        /// </summary>
        /// <returns>Whether the operation succeeded.</returns>
        bool SetViewportRightClickMenu(IQuadMenuContext.RightClickContext context, IIQuadMenu pQuadMenu);

        /// <summary>
        /// Returns the quad menu set for the given right-click context, the counterpart of
        /// SetViewportRightClickMenu.
        /// </summary>
        IIQuadMenu GetViewportRightClickMenu(IQuadMenuContext.RightClickContext context);

        IIMenu MainMenuBar { get; }

        /// <summary>
        /// Show-all is stored per quad menu, so it takes the menu rather than a context index.
        /// </summary>
        bool GetShowAllQuads(IIQuadMenu pQuadMenu);
        void SetShowAllQuads(IIQuadMenu pQuadMenu, bool showAll);

        /// <summary>
        /// Display name of a quad menu, which may differ from its title as used by FindQuadMenu.
        /// </summary>
        string GetQuadMenuName(IIQuadMenu pQuadMenu);
        void SetQuadMenuName(IIQuadMenu pQuadMenu, string pName);
    }

}
