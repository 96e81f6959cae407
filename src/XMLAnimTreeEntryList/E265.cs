/*
 * E265 gives uint codes 0 through 6 to seven list members, from GetEntry through FindName.
 */
using Autodesk.Max;

namespace Autodesk.Max.XMLAnimTreeEntryList
{
    public enum E265 : uint
    {
        GetEntry = 0,
        Count = 1,
        ZeroCount = 2,
        Shrink = 3,
        DeleteItems = 4,
        FindAnim = 5,
        FindName = 6
    };
}
