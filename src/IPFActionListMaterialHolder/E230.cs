/*
 * Material holder ids 0 to 9, ending with three update calls at 7, 8 and 9.
 */
namespace Autodesk.Max.IPFActionListMaterialHolder;

public enum E230 : uint
{
    IsMaterialHolder = 0,
    InheritsMaterial = 1,
    GetMaterial = 2,
    SetMaterial = 3,
    GetMaterialPriority = 4,
    GetStreamDepth = 5,
    SetStreamDepth = 6,
    UpdateMaterial = 7,
    UpdateMaterials = 8,
    UpdateMaterialsDownstream = 9
}
