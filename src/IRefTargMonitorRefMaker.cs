/*
 * Declares a reference maker that is also a post-patch procedure and exposes one settable target,
 * Ref.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRefTargMonitorRefMaker : IReferenceMaker, IPostPatchProc
    {
        IReferenceTarget Ref { set; get; }
    }
}
