/*
 * Defines two uint constants, Angle as 133 and Pcnt as 134, so no member is zero.
 */
namespace Autodesk.Max {
    public enum E146: uint {
        Angle = 133,
        Pcnt = 134
    }
}
