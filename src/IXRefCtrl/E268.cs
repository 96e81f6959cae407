/*
 * E268 maps GetSourceCtrl to 0 and ResetOffsetTM to 1 as uint.
 */
using Autodesk.Max;

namespace Autodesk.Max.IXRefCtrl
{
    public enum E268 : uint
    {
        GetSourceCtrl = 0,
        ResetOffsetTM = 1
    };
}
