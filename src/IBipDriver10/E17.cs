/*
 * Starts None at 1, so Height is 2 and Limb is 3, and zero has no name.
 */
namespace Autodesk.Max.IBipDriver10 {
    public enum E17: uint { None = 1, Height, Limb }
}
