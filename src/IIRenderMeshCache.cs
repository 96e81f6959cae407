/*
 * Declares a cache of render meshes keyed by node and time. Each SetCached call returns an int and
 * writes a ref bool that reports whether the mesh changed. Active entries are read by index
 * against CacheSize.
 */
namespace Autodesk.Max {
    public interface IIRenderMeshCache : System.IEquatable<IIRenderMeshCache>, System.IDisposable, INativeObject
    {
        void SetMeshType(Autodesk.Max.IRenderMesh.MeshType type);
        int SetCachedMNMesh(IMNMesh mnMesh, IINode node, int time, ref bool meshChanged);
        int SetCachedMesh(IMesh mesh, IINode node, int time, ref bool meshChanged);
        int CacheSize { get; }
        IIRenderMesh GetActiveRenderMesh(int index);
        IINode GetActiveNode(int index);
        IMesh GetActiveMesh(int index);
        void SetDirectXVersion(uint version);
        void Release();
        void DeleteRenderMeshCache(IINode node);

    }
}
