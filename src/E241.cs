/*
 * Names two uint values: Sync as 0, which is the default, and ASync as 1.
 */
namespace Autodesk.Max {
    public enum E241: uint { Sync = 0x0000000, ASync = 0x0000001 }
}
