/*
 * Declares E76 with seven uint values in order, from GetCurMtl at 0 to UpdateMtlEditorBrackets at
 * 6.
 */
namespace Autodesk.Max.IMtlEditInterface
{
    public enum E76 : uint
    {
        GetCurMtl = 0,
        SetActiveMtlSlot,
        GetActiveMtlSlot,
        PutMtlToMtlEditor,
        GetTopMtlSlot,
        OkMtlForScene,
        UpdateMtlEditorBrackets,
    }
}
