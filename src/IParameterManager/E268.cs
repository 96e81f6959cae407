/*
 * Parameter type codes 0 to 9, with Unknown at 0, the default value.
 */
namespace Autodesk.Max.IParameterManager;

public enum E268 : uint
{
    Unknown = 0,
    Float = 1,
    Int = 2,
    Bool = 3,
    Point4 = 4,
    Matrix = 5,
    Color = 6,
    Struct = 7,
    Texture = 8,
    Point3 = 9
}
