/*
 * Names ten consecutive uint codes, from Unknown at 0, which is the default, to Point3 at 9.
 */
namespace Autodesk.Max.IParameterManager {
    public enum E274: uint {
        Unknown = 0,
        Float,
        Int,
        Bool,
        Point4,
        Matrix,
        Color,
        Struct,
        Texture,
        Point3
    }
}
