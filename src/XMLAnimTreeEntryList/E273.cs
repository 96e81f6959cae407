/*
 * Numbers seven entries, GetEntry through FindName, consecutively from 0 to 6.
 */
namespace Autodesk.Max.XMLAnimTreeEntryList;

public enum E273 : uint
{
    GetEntry = 0,
    Count = 1,
    ZeroCount = 2,
    Shrink = 3,
    DeleteItems = 4,
    FindAnim = 5,
    FindName = 6,
}
