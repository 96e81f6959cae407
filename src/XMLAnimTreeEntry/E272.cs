/*
 * Numbers eight entries, GetAnim through IsType, consecutively from 0 to 7.
 */
namespace Autodesk.Max.XMLAnimTreeEntry;

public enum E272 : uint
{
    GetAnim = 0,
    GetClient = 1,
    GetSubNum = 2,
    GetName = 3,
    GetUnique = 4,
    GetMapName = 5,
    GetMapUnique = 6,
    IsType = 7,
}
