/*
 * Declares a render-time projection handler bracketed by RenderBegin and RenderEnd and set up by
 * Init from a working-model render instance and a global context. Project takes a face index,
 * barycentric point and normal and fills a caller-supplied result object.
 */
namespace Autodesk.Max {
    public interface IIProjectionRenderHandler : System.IEquatable<IIProjectionRenderHandler>, System.IDisposable, INativeObject
    {
        int RenderBegin(int t, uint flags);
        int RenderEnd(int t);
        bool Init(IRenderInstance workingModelInst, IRenderGlobalContext rgc);
        bool Valid { get; }
        void GetReferenceModels(ITab<IRenderInstance> refModels);
        IIMeshWrapper WorkingModelMesh { get; }
        IRenderInstance WorkingModelInst { get; }
        void GetWorkingModelMask(IBitArray mask);
        bool Project(int faceIndex, IPoint3 faceBary, IPoint3 faceNorm, Autodesk.Max.IProjectionRenderHandler.IProjectionResult result);
    }
}
