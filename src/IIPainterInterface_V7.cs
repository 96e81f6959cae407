/*
 * Extends the version 5 painter with node and mesh setup from object states, patch face data, a
 * session start that takes a right-click handler, and strength drag limits.
 */
namespace Autodesk.Max
{
	public interface IIPainterInterface_V7 : IIPainterInterface_V5
	{
		bool InitializeNodesByObjState(int flags, ITab<IINode> nodeList, ITab<IObjectState> objList);
		bool UpdateMeshesByObjState(bool updatePointGather, ITab<IObjectState> objList);
		void GetPatchFaceData(IPatchMesh patch, ITab<IFaceDataFromPatch> faceData);
		/// <summary>
		/// Overload of the session start that also takes a right-click handler.
		/// </summary>
		bool StartPaintSession_(IIPainterRightClickHandler rightClicker);
		float StrDragLimitMin { get; set; }
		float StrDragLimitMax { get; set; }
	}
}
