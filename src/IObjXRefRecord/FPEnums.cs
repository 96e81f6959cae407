/*
 * Three uint ids, 0 to 2, for xref record enum sets.
 */
namespace Autodesk.Max.IObjXRefRecord;

public enum FPEnums : uint
{
    KfpXRefItemTypes = 0,
    KfpXRefItemTypesNoAll = 1,
    KfpXrefOptions = 2
}
