/*
 * Declares E235 with ten uint values in declaration order, from IsMaterialHolder at 0 to
 * UpdateMaterialsDownstream at 9.
 */
namespace Autodesk.Max.IPFActionListMaterialHolder
{
    public enum E235 : uint
    {
        IsMaterialHolder = 0,
        InheritsMaterial,
        GetMaterial,
        SetMaterial,
        GetMaterialPriority,
        GetStreamDepth,
        SetStreamDepth,
        UpdateMaterial,
        UpdateMaterials,
        UpdateMaterialsDownstream,
    }
}
