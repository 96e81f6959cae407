/*
 * Declares a device-bound render mesh. Evaluate takes either dimensions or an IMesh with a
 * material index, and Render and GetVertexFormat work through raw device and format handles.
 */
namespace Autodesk.Max {
    public interface IIRenderMesh : System.IEquatable<IIRenderMesh>, System.IDisposable, INativeObject
    {
        void SetMeshType(Autodesk.Max.IRenderMesh.MeshType type);
        bool Evaluate(nint Device, int width, int height, int texWidth, int texHeight);
        bool Evaluate(nint Device, IMesh aMesh, int MatIndex, bool NegScale);
        void SetMappingData(ITab<int> map);
        bool Render(nint Device);
        void Invalidate();
        bool GetVertexFormat(nint pFormat, nint itemCount);
    }
}
