/*
 * Manages quad menu contexts. Each context holds quad menus, and those hold menus and items; every
 * level can be created or looked up by IMaxGuid. Configuration files are loaded, or made current,
 * by path with a logToFile switch. A viewport context ID can be pushed and popped, and
 * GetViewportContextByModifiers picks a context from a modifier byte.
 */
using System;

namespace Autodesk.Max.MaxSDK.CUI
{
    public interface IICuiQuadMenuManager : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IICuiQuadMenuContext CreateQuadMenuContext(IMaxGuid id, string title);

        ITab<IICuiQuadMenuContext> Contexts
        {
            get;
        }

        IICuiQuadMenuContext GetContextById(IMaxGuid id);

        IICuiQuadMenu GetQuadMenuById(IMaxGuid id);

        IICuiMenu GetMenuById(IMaxGuid id);

        IICuiMenuItem GetMenuItemById(IMaxGuid id);

        bool LoadConfiguration(string quadmenuFile, bool logToFile);

        string DefaultConfiguration
        {
            get;
        }

        bool SetCurrentConfiguration(string newConfigPath, bool logToFile);

        string CurrentConfiguration
        {
            get;
        }

        void PushViewportContextId(IMaxGuid id);

        void PopViewportContextId();

        IICuiQuadMenuContext GetViewportContextByModifiers(byte mods);

        bool CreateLocalizationFile(string menuFileName, ref string outputFileName, string outFolder);

        string MessageLogFile
        {
            get;
        }

        /// <summary>
        /// contextId names an IICuiQuadMenuContext, as GetContextById uses it, and hWnd is a native
        /// window handle.
        /// </summary>
        bool PopupQuadFromContext(IMaxGuid contextId, IntPtr hWnd);
    }
}
