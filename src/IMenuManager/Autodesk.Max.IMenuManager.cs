/*
 * Declares E68, twenty-seven uint values in order from LoadMenuFile at 0 to
 * CreateMenuItemFromAction at 26, and E69, whose single member RightClickContext is 0.
 */
namespace Autodesk.Max.IMenuManager
{
    public enum E68 : uint
    {
        LoadMenuFile = 0,
        SaveMenuFile,
        GetMenuFile,
        UnRegisterMenu,
        UnRegisterQuadMenu,
        RegisterMenuContext,
        FindMenu,
        FindQuadMenu,
        UpdateMenuBar,
        /// <summary>
        /// CreateQuadMenu through CreateActionItem take the values 9 to 13, while
        /// CreateMenuItemFromAction, declared last, is 26.
        /// </summary>
        CreateQuadMenu,
        CreateMenu,
        CreateSubMenuItem,
        CreateSeparatorItem,
        CreateActionItem,
        SetViewportRightClickMenu,
        GetViewportRightClickMenu,
        GetMainMenuBar,
        SetMainMenuBar,
        GetShowAllQuads,
        SetShowAllQuads,
        NumMenus,
        GetMenu,
        NumQuadMenus,
        GetQuadMenu,
        GetQuadMenuName,
        SetQuadMenuName,
        CreateMenuItemFromAction,
    }
    public enum E69 : uint
    {
        RightClickContext = 0,
    }
}
