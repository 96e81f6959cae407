/*
 * Four level codes, 0 to 3: Object, Vert, Face and Elem.
 */
namespace Autodesk.Max.IProjectionMod;

public enum E90 : uint
{
    Object = 0,
    Vert = 1,
    Face = 2,
    Elem = 3
}
