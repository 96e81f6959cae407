/*
 * Holds one constant, 180; the value 0, which is the type's default, has no name.
 */
namespace Autodesk.Max.IPFActionList;

public enum E229 : uint
{
    KListWidth = 180
}
