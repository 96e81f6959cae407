/*
 * Names ten uint codes with explicit values 0x0 through 0x9, in declaration order, with no gaps or
 * repeats.
 */
namespace Autodesk.Max.IPFActionListMaterialHolder {
    public enum E236: uint {
        IsMaterialHolder = 0x0,
        InheritsMaterial = 0x1,
        GetMaterial = 0x2,
        SetMaterial = 0x3,
        GetMaterialPriority = 0x4,
        GetStreamDepth = 0x5,
        SetStreamDepth = 0x6,
        UpdateMaterial = 0x7,
        UpdateMaterials = 0x8,
        UpdateMaterialsDownstream = 0x9
    }
}
