/*
 * Function ids 0 to 2 for creating, counting and fetching browsers.
 */
namespace Autodesk.Max.IBrowserMgr
{
    public enum FunctionId : uint
    {
        NewBrowser = 0u,
        NumBrowsers = 1u,
        GetBrowser = 2u,
    }
}
