/*
 * Kinds of table change, numbered 0 to 5: Insert, Append, Delete, RefDeleted, Setcount and Sort.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.PBAccessor
{
    public enum tab_changes : uint
    {
        Insert = 0,
        Append = 1,
        Delete = 2,
        RefDeleted = 3,
        Setcount = 4,
        Sort = 5
    }
}
