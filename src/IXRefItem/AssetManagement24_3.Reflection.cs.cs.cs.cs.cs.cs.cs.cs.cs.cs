/*
 * Numbers the item operations 0 to 11: source names, related items, record, state checks and
 * nodes.
 */
namespace Autodesk.Max.IXRefItem
{
    public enum E283 : uint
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
        /// <summary>
        /// Set to 12, one past GetNodes, so it equals the number of codes above.
        /// </summary>
        LastID = 12
    }
}
