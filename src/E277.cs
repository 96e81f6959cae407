/*
 * Names two uint values, Reload as 0 and Crop as 1.
 */
namespace Autodesk.Max {
    public enum E277: uint { Reload = 0x0000000, Crop = 0x0000001 }
}
