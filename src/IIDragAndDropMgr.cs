using System.Drawing;

namespace Autodesk.Max;

/// <summary>
/// For internal use only.
/// </summary>
/// <remarks>
/// The Drag and Drop manager manages drag and drop for every 3ds Max window.
/// The methods of this manager allow for drag-and-drop.
/// For example, drag-and-drop of bitmaps from 3dsmax's UI into viewport.
/// By default, no drag and drop is enabled in 3dsmax's UI.
/// The typical developer's workflow is to get the pointer to an instance of
/// IIDragAndDropMgr by calling COREInterface::GetInterface() with ID_DADMgr as parameter COREInterface::GetInterface(ID_DADMgr),
/// this instance can be used to enable, disable, and interact with the Drag and  Drop Manager.
/// Drag and drop mode can be toggled on or off for each 3ds Max window (viewport, rollout, and dialog)
/// so that those windows can send or receive drag and drop message.
/// By default, every window has drag and drop turned off.
/// If the WndProc receiving a WM_DROPFILE does not handle and returns 0,
/// this drag data will then be seen by every plug-in that
/// has registered using ExtensionHandler::ID_DAD_EXTENSIONHANDLER.
/// </remarks>
/// <seealso cref="IFPStaticInterface" />
public interface IIDragAndDropMgr : IFPStaticInterface
{
    /// <summary>
    /// Enables drag and drop globally.
    /// </summary>
    /// <param name="flag">true to enable drag and drop</param>
    /// <remarks>
    /// To start using drag and drop, the developer's first step is to enable
    /// the base Max system of Drag and Drop. Use this FP interface to enable Drag and Drop globally before enabling dragAndDrop
    /// on each hwnd.
    /// </remarks>
    void EnableDandD(bool flag);

    /// <summary>
    /// Queries whether drag and drop is enabled globally or not.
    /// </summary>
    /// <value>
    /// true if drag and drop is enabled globally otherwise, false.
    /// </value>
    /// <remarks>
    /// To verify that the Drag and Drop system was enabled, use the IsEnabled_() method.
    /// </remarks>
    bool IsEnabled_ { get; }

    /// <summary>
    /// Enables the drag and drop  for specific IntPtr.
    /// </summary>
    /// <param name="hwnd">The IntPtr(Window handle) for which Drag and Drop is to be enabled.</param>
    /// <param name="flag">true to enable drag and drop </param>
    /// <param name="handler">The IDragAndDropHandler object.</param>
    /// <returns>
    /// True, if drag and drop is successfully enabled for the given hwnd otherwise, false
    /// </returns>
    /// <remarks>
    /// Enable 'dragAndDrop' on every hWnd you want to = plugin/dialog/rollout you want to be dop targets.
    /// </remarks>
    bool EnableDandD(IntPtr hwnd, bool flag, IDragAndDropHandler handler);

    /// <summary>
    /// Drops the package.
    /// </summary>
    /// <param name="hwnd">The IntPtr(window handle).</param>
    /// <param name="point">The Drop Location.</param>
    /// <param name="package">The Drop package.</param>
    /// <returns>true if able to drop the package else, false</returns>
    /// <remarks>
    /// This methods starts the drop operations for a specific hwnd at a specified point.
    /// </remarks>
    bool DropPackage(IntPtr hwnd, ref Point point, IURLTab package);

    /// <summary>
    /// Downloads the given package.
    /// </summary>
    /// <param name="package">The package.</param>
    /// <param name="directory">The directory to download to.</param>
    /// <param name="hwnd"> The IntPtr (Window handle).</param>
    /// <param name="showProgress">if set to <c>true</c> shows the progress.</param>
    /// <returns>
    /// Returns true, if able to download
    /// otherwise false.
    /// </returns>
    /// <remarks>
    /// 3dsmax Supports addtion of the URLs appended to a tab and then downloading using COM, Also supports Bulk Downloads.
    /// In the COM API, the URLs holde any kind of file, image,xml, maxscript etc.
    /// Supports Cached Mechanism for Examples not to allow the same file to be downloaded again.
    /// The Download defaults to the Directory in Settings {...Application Settings>GUI>ReferencURLs}
    /// </remarks>
    bool DownloadPackage(IURLTab package, string directory, IntPtr hwnd, bool showProgress);

    /// <summary>
    /// Gets the download directory string.
    /// </summary>
    /// <remarks>
    /// This is the output string parameter, from the call to DownloadPackage().
    /// </remarks>
    string DownloadDirectory { get; }

    /// <summary>
    /// Gets the Number of Handlers for a hwnd.
    /// </summary>
    /// <param name="hwnd">The IntPtr (Window handle).</param>
    /// <returns>Returns the numHandlers.</returns>
    /// <remarks>
    /// Used to keep a count of number of handlers for appropriate Drag and Drop functionality.
    /// </remarks>
    int NumHandlers(IntPtr hwnd);

    /// <summary>
    /// Gets the handler.
    /// </summary>
    /// <param name="hwnd">The IntPtr Window handle.</param>
    /// <param name="i">The integer.</param>
    /// <remarks>
    /// Returns the Nth registered handler.
    /// </remarks>
    IDragAndDropHandler? GetHandler(IntPtr hwnd, int i);

    /// <summary>
    ///  Creates a widget. Downloads the url package, and the widget is made from the package.
    /// </summary>
    /// <param name="hwnd">The IntPtr (window handle).</param>
    /// <param name="url">The URL to be downloaded.</param>
    /// <param name="fileName">The file name to be saved.</param>
    /// <param name="dlgflags">The download dialog flags(uint).</param>
    bool DownloadUrlToDisk(IntPtr hwnd, string url, string? fileName, uint dlgflags);

    /// <summary>
    /// Gets import context node.
    /// </summary>
    /// <value>
    /// The import context node.
    /// </value>
    /// <remarks>
    /// For internal use only. Do not call. Implemented by Autodesk.
    /// IIDragAndDropMgr *pDadMgr = static_cast &lt;IActionDragAndDropMgr*&gt;(GetCOREInterface(ID_ACTION_DADMGR));
    /// if (pDadMgr)
    /// {
    ///     INode *pResultImportContextNode = pDadMgr->GetImportContextNode();
    ///     delete pResultImportContextNode;
    /// }.
    /// </remarks>
    IINode? ImportContextNode { get; }
};
