/*
 * Declares a shader node fed a node plus either an IMesh or an IMNMesh, and tied to a graphics
 * window given as a raw handle.
 */
namespace Autodesk.Max {
    public interface IIRTShaderNode : System.IEquatable<IIRTShaderNode>, System.IDisposable, INativeObject
    {
        bool SetRenderObjects(IINode node, IMesh mesh);
        bool SetRenderObjects(IINode node, IMNMesh mnmesh);
        bool DrawObjects { get; }
        void RegisterGraphicsWindow(nint gfxWindow);
    }
}
