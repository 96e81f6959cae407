/*
 * Names two uint values: Complete is 0, which is the default, and Forward is 1.
 */
namespace Autodesk.Max.IPFSystem {
    public enum E246: uint { Complete = 0, Forward }
}
