/*
 * Gives seven uint names the consecutive values 0 through 6, with Hubtrans as the zero default.
 */
namespace Autodesk.Max {
    public enum E12: uint {
        Hubtrans = 0,
        Catunits = 1,
        Length = 2,
        Width = 3,
        Height = 4,
        Pivotposy = 5,
        Pivotposz = 6
    }
}
