/*
 * Numbers seven material editor operations, from GetCurMtl at 0 through UpdateMtlEditorBrackets at
 * 6.
 */
namespace Autodesk.Max.IMtlEditInterface
{
    public enum E71 : uint
    {
        GetCurMtl,
        SetActiveMtlSlot,
        GetActiveMtlSlot,
        PutMtlToMtlEditor,
        GetTopMtlSlot,
        OkMtlForScene,
        UpdateMtlEditorBrackets
    }
}
