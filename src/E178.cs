/*
 * Defines one uint member whose value is bit 27 alone, 0x8000000.
 */
namespace Autodesk.Max {
    public enum E178: uint {
        ObjectLocked = 0x8000000
    }
}
