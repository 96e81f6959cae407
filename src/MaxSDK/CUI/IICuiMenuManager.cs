/*
 * Gives top-level access to the main menu system. Menus and items are created or looked up by
 * IMaxGuid, and TopLevelMenus and MainMenuBar expose the roots of the tree. Menu files are loaded,
 * or made current, by path, each with a logToFile switch.
 */
using System;

namespace Autodesk.Max.MaxSDK.CUI
{
    public interface IICuiMenuManager : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IICuiMenu CreateTopLevelMenu(IMaxGuid id, string title);

        ITab<IICuiMenu> TopLevelMenus
        {
            get;
        }

        IICuiMenu GetMenuById(IMaxGuid id);

        IICuiMenuItem GetMenuItemById(IMaxGuid id);

        IICuiMenu MainMenuBar
        {
            get;
        }

        bool LoadConfiguration(string menuFile, bool logToFile);

        string DefaultConfiguration
        {
            get;
        }

        bool SetCurrentConfiguration(string newConfigPath, bool logToFile);

        string CurrentConfiguration
        {
            get;
        }

        IIQtMenuExt GetQtMenuExt(IMaxGuid id);

        IIWinMenuExt GetWinMenuExt(IMaxGuid id);

        /// <summary>
        /// outputFileName is a ref parameter, so the callee can overwrite the caller's string.
        /// </summary>
        bool CreateLocalizationFile(string menuFileName, ref string outputFileName, string outFolder);

        string MessageLogFile
        {
            get;
        }
    }
}
