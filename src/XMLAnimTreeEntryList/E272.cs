/*
 * Numbers seven list operations from 0 to 6, from GetEntry to FindName.
 */
using Autodesk.Max;
using Autodesk.Max.XMLAnimTreeEntryList;

namespace Autodesk.Max.XMLAnimTreeEntryList {
    public enum E272 : uint {
        GetEntry = 0x0u,
        Count,
        ZeroCount,
        Shrink,
        DeleteItems,
        FindAnim,
        FindName,
    }
}
