using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AsyncFile;
using Autodesk.Max.MaxSDK.Geometry;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.IGame;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRefTargMonitorRefMaker : IReferenceMaker, IPostPatchProc
    {
        /// <summary>
        /// The single target watched by this monitor.
        /// </summary>
        IReferenceTarget Ref { set; get; }
    }
}
