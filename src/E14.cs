/*
 * Gives five uint names the values 0 through 4, with Platformtrans as the zero default.
 */
namespace Autodesk.Max {
    public enum E14: uint {
        Platformtrans = 0,
        Catunits = 1,
        Length = 2,
        Width = 3,
        Height = 4
    }
}
