/*
 * Codes list operations 0 to 6: entry access, counts, Shrink, deletion and finding by anim or
 * name.
 */
namespace Autodesk.Max.XMLAnimTreeEntryList
{
    public enum E279 : uint
    {
        GetEntry = 0,
        Count = 1,
        ZeroCount = 2,
        Shrink = 3,
        DeleteItems = 4,
        FindAnim = 5,
        FindName = 6
    }
}
