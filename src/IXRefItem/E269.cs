/*
 * E269 gives uint codes 0 through 11 to twelve item operations in order; LastID has no explicit
 * value, so it becomes 12, one past GetNodes.
 */
using Autodesk.Max;

namespace Autodesk.Max.IXRefItem
{
    public enum E269 : uint
    {
        GetSrcFileName = 0,
        SetSrcFileName = 1,
        GetSrcItemName = 2,
        SetSrcItemName = 3,
        GetSrcItem = 4,
        GetParentItems = 5,
        GetChildItems = 6,
        GetRootItems = 7,
        GetXRefRecord = 8,
        IsUnresolved = 9,
        IsNested = 10,
        GetNodes = 11,
        LastID
    };
}
