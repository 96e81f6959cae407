/*
 * Names two uint values: Un is 0, and Ky follows as 1.
 */
namespace Autodesk.Max.INaturalLightClass {
    public enum E177: uint { Un = 0, Ky }
}
