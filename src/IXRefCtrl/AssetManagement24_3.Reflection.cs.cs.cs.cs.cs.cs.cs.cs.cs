/*
 * Codes two controller operations, GetSourceCtrl as 0 and ResetOffsetTM as 1.
 */
namespace Autodesk.Max.IXRefCtrl
{
    public enum E282 : uint
    {
        GetSourceCtrl = 0,
        ResetOffsetTM = 1,
    }
}
