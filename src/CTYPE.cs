/*
 * Numbers nineteen CTYPE modes consecutively from Free, 0, to Fulllockcount, 18.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// The values are contiguous, so inserting a member in the middle would shift every later
    /// number.
    /// </summary>
    public enum CTYPE : uint
    {
        Free = 0,
        Cntrcount = 1,
        Cntrspace = 2,
        End = 3,
        Endcount = 4,
        Endspace = 5,
        Start = 6,
        Startcount = 7,
        Startspace = 8,
        Fullspace = 9,
        Fullcount = 10,
        Endlock = 11,
        Endlockcount = 12,
        Endlockspace = 13,
        Startlock = 14,
        Startlockcount = 15,
        Startlockspace = 16,
        Fulllockspace = 17,
        Fulllockcount = 18,
    }
}
