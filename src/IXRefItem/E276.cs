/*
 * Numbers thirteen item operations from 0 to 12 in declaration order.
 */
using Autodesk.Max;
using Autodesk.Max.IXRefItem;

namespace Autodesk.Max.IXRefItem {
    public enum E276 : uint {
        GetSrcFileName = 0x0u,
        SetSrcFileName,
        GetSrcItemName,
        SetSrcItemName,
        GetSrcItem,
        GetParentItems,
        GetChildItems,
        GetRootItems,
        GetXRefRecord,
        IsUnresolved,
        IsNested,
        GetNodes,
        /// <summary>
        /// LastID follows GetNodes at 11, so it takes the value 12.
        /// </summary>
        LastID,
    }
}
