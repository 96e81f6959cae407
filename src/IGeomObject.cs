/*
 * Declares what a renderable geometric object offers: one or several render meshes for a time,
 * node and view, each mesh's transform, a patch mesh form, and two capability flags.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// A geometric object, one that can be rendered.
    /// </summary>
    public interface IGeomObject : IObject
    {
        bool IsInstanceDependent { get; }
        /// <summary>
        /// needDelete is passed by ref so the object can write a value back to the caller along
        /// with the returned mesh.
        /// </summary>
        IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete);
        int NumberOfRenderMeshes { get; }
        IMesh GetMultipleRenderMesh(int t, IINode inode, IView view, ref int needDelete, int meshNumber);
        void GetMultipleRenderMeshTM(int t, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid);
        IPatchMesh GetRenderPatchMesh(int t, IINode inode, IView view, ref int needDelete);
        bool CanDoDisplacementMapping { get; }
    }
}
