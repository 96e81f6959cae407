/*
 * Codes an entry's queries 0 to 7: anim, client, SubNum, names, unique values and a type check.
 */
namespace Autodesk.Max.XMLAnimTreeEntry
{
    public enum E278 : uint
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
}
