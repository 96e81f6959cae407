/*
 * Render interface that yields one mesh, several meshes with their transforms, or a patch mesh for
 * a container at a time and view, plus collapse and displacement queries.
 */
namespace Autodesk.Max
{
	public interface IIPFRender : IFPMixinInterface
	{
		int RenderableGeometry { get; }
		bool IsInstanceDependent(IIObject pCont, IObject pSystem);
		/// <summary>
		/// needDelete is a ref int that comes back along with the returned mesh.
		/// </summary>
		IMesh GetRenderMesh(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete);
		int NumberOfRenderMeshes(IIObject pCont, int t, IObject pSystem);
		/// <summary>
		/// meshNumber selects one mesh out of the count that NumberOfRenderMeshes gives.
		/// </summary>
		IMesh GetMultipleRenderMesh(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete, int meshNumber);
		/// <summary>
		/// Returns void, so the transform and its validity interval are written into the caller's
		/// meshTM and meshTMValid.
		/// </summary>
		void GetMultipleRenderMeshTM(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid);
		IPatchMesh GetRenderPatchMesh(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete);
		IClass_ID PreferredCollapseType(IIObject pCont, IObject pSystem);
		bool CanDoDisplacementMapping(IIObject pCont, IObject pSystem);
	}
}
