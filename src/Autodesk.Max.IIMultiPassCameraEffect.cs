/*
 * Describes a camera effect rendered in several passes. It checks camera compatibility, gives a
 * pass count and display choice per render time, and sets up view parameters for each pass number.
 * Each pass bitmap is accumulated into a destination, and PostRenderFrame finishes the frame.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IIMultiPassCameraEffect : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
    {
        bool IsCompatible(ICameraObject pCameraObject);

        bool DisplayPasses(int renderTime);

        int TotalPasses(int renderTime);

        IViewParams Apply(IINode pCameraNode, ICameraObject pCameraObject, int passNum, ref int overrideRenderTime);

        void AccumulateBitmap(IBitmap pDest, IBitmap pSrc, int passNum, int renderTime);

        void PostRenderFrame();
    }
}
