/*
 * Sequential function ids 0 to 6 for closing, showing parts of the browser, and navigation.
 */
namespace Autodesk.Max.IBrowser
{
    public enum FunctionId : uint
    {
        Close = 0u,
        ShowDirectory = 1u,
        ShowContent = 2u,
        ShowMenu = 3u,
        ShowToolbar = 4u,
        SetRootURL = 5u,
        BrowseTo = 6u,
    }
}
