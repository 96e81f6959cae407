/*
 * Material holder for an action list: it reports inherited material and priority, keeps stream
 * depth, sort order and a visited flag, and lists upstream lists. Updates run for one list,
 * returning a bool, or for several or downstream lists, returning an int.
 */
namespace Autodesk.Max
{
	public interface IIPFActionListMaterialHolder : IFPMixinInterface
	{
		bool IsMaterialHolder { get; }
		bool InheritsMaterial { get; }
		bool GenerateInheritedMaterial { get; }
		IMtl Material { get; }
		bool SetMaterial(IMtl mtl);
		int MaterialPriority { get; }
		int StreamDepth { get; set; }
		IINodeTab UpStreamActionLists { get; }
		IINodeTab UpStreamMaterialActionLists { get; }
		void SetVisited(bool visited);
		bool IsVisited { get; }
		int SortOrder { get; set; }
		bool UpdateMaterial(bool doReport);
		int UpdateMaterials(bool doReport);
		int UpdateMaterialsDownstream(bool doReport);
	}
}
