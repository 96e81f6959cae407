/*
 * Numbers two controller functions, GetSourceCtrl at 0 and ResetOffsetTM at 1.
 */
namespace Autodesk.Max.IXRefCtrl
{
    public enum E276 : uint
    {
        GetSourceCtrl = 0,
        ResetOffsetTM = 1,
    }
}
