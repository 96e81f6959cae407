/*
 * E264 gives uint codes 0 through 7 to eight members in order, from GetAnim through IsType.
 */
using Autodesk.Max;

namespace Autodesk.Max.XMLAnimTreeEntry
{
    public enum E264 : uint
    {
        GetAnim = 0,
        GetClient = 1,
        GetSubNum = 2,
        GetName = 3,
        GetUnique = 4,
        GetMapName = 5,
        GetMapUnique = 6,
        IsType = 7
    };

}
