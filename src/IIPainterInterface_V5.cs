using System;

namespace Autodesk.Max
{
	/// <summary>
	/// Brush painter driver; InitializeNodes must run before StartPaintSession, and EndPaintSession
	/// finishes the session.
	/// </summary>
	public interface IIPainterInterface_V5 : IEquatable<IIPainterInterface_V5>, IDisposable, INativeObject
	{
		/// <summary>
		/// This function is to initialize the parameters before user opens the paintSystem, the ID_ADD and ID_REMOVE are increasing values from 0, if they are 0 we simply don't want to allow user to add/remove the node.  
		/// </summary>
		/// <param name="targetCanvas">The ReferenceTarget that want to be painted on (for instance the modifier)</param>
		bool InitializeCallback(IReferenceTarget targetCanvas);

		/// <summary>
		/// flags is passed through unchanged alongside the target node list.
		/// </summary>
		bool InitializeNodes(int flags, ITab<IINode> nodeList);

		bool UpdateMeshes(bool updatePointGather);

		/// <summary>
		/// Reading the session and stroke properties carries out an action, so avoid reading them
		/// in a debugger watch or a logging call.
		/// </summary>
		bool StartPaintSession { get; }

		bool EndPaintSession { get; }

		bool InPaintMode { get; }

		bool BringUpOptions { get; }

		/// <param name="ct"> Outputs the number of elements in the array </param>
		nint RetrieveTimeList(ref int ct);

		/// <summary>
		/// The point, normal and barycentric arguments receive output, and index and mirrorOn are
		/// set through ref.
		/// </summary>
		bool TestHit(IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal);

		/// <summary>
		/// tabIndex selects the stroke sample to use, and strFromFalloff receives the falloff
		/// strength at that sample.
		/// </summary>
		bool RandomHit(IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, ref float strFromFalloff, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal, int tabIndex);

		bool RandomHitAlongStroke(IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, ref float strFromFalloff, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal, int tabIndex);

		bool ClearStroke { get; }

		/// <summary>
		/// Rebuilding point-gather data on every sample costs time; pass false until the final
		/// sample where possible.
		/// </summary>
		bool AddToStroke(IIPoint2 mousePos, bool rebuildPointGatherData, bool updateViewport);

		/// <summary>
		/// StrokeCount gives the length of the native arrays returned by the Stroke pointer
		/// properties.
		/// </summary>
		int StrokeCount { get; }

		/// <summary>
		/// This and the other nint stroke properties are raw native arrays with StrokeCount entries
		/// each.
		/// </summary>
		nint StrokeStr { get; }

		nint StrokeRadius { get; }

		IPoint3 StrokePointWorld { get; }

		IPoint3 StrokeNormalWorld { get; }

		IPoint3 StrokePointWorldMirror { get; }

		IPoint3 StrokeNormalWorldMirror { get; }

		nint StrokePressure { get; }

		IPoint3 StrokePointLocal { get; }

		IPoint3 StrokeNormalLocal { get; }

		IPoint3 StrokePointLocalMirror { get; }

		IPoint3 StrokeNormalLocalMirror { get; }

		IIPoint2 StrokeMousePos { get; }

		nint StrokeHitList { get; }

		IPoint3 StrokeBary { get; }

		nint StrokeIndex { get; }

		nint StrokeShift { get; }

		nint StrokeCtrl { get; }

		nint StrokeAlt { get; }

		IINode StrokeNode { get; }

		nint StrokeTime { get; }

		float GetStrFromPoint(IPoint3 point);
		/// <param name="ct"> Outputs the number of elements in the array </param>
		nint GetPredefineStrStrokeData(ref int ct);
		/// <param name="ct"> Outputs the number of elements in the array </param>
		nint GetPredefineSizeStrokeData(ref int ct);

		bool BuildNormalData { get; set; }

		bool EnablePointGather { get; set; }

		/// <summary>
		/// ct is the number of points supplied, each one passed through the points argument.
		/// </summary>
		bool LoadCustomPointGather(int ct, IPoint3 points, IINode node);

		/// <param name="ct"> Outputs the number of elements in the array </param>
		nint RetrievePointGatherWeights(IINode node, ref int ct);

		/// <param name="ct"> Outputs the number of elements in the array </param>
		nint RetrievePointGatherStr(IINode node, ref int ct);

		/// <param name="ct"> Outputs the number of elements in the array </param>
		nint RetrievePointGatherIsMirror(IINode node, ref int ct);

		/// <param name="ct"> Outputs the number of elements in the array </param>
		IPoint3 RetrievePointGatherPoints(IINode node, ref int ct);

		/// <param name="ct"> Outputs the number of elements in the array </param>
		IPoint3 RetrievePointGatherNormals(IINode node, ref int ct);
		/// <param name="ct">Outputs the number of elements in the array</param>
		nint RetrievePointGatherU(IINode node, ref int ct);

		/// <summary>
		/// The mirror settings change the mirror fields filled in by the hit tests.
		/// </summary>
		bool MirrorEnable { get; set; }

		IPoint3 MirrorPlaneCenter { get; }

		int MirrorAxis { get; set; }

		float MirrorOffset { get; set; }

		int TreeDepth { get; set; }

		bool UpdateOnMouseUp { get; set; }

		int LagRate { get; set; }

		/// <summary>
		/// The strength and size limits give brush ranges; keep each minimum no greater than its
		/// maximum.
		/// </summary>
		float MinStr { get; set; }

		float MaxStr { get; set; }

		float MinSize { get; set; }

		float MaxSize { get; set; }

		bool AdditiveMode { get; set; }

		IICurve FalloffGraph { get; }

		bool DrawRing { get; set; }

		bool DrawNormal { get; set; }

		bool DrawTrace { get; set; }

		bool PressureEnable { get; set; }

		bool PressureAffects { get; }

		/// <summary>
		/// The setter takes an int while the getter reports a bool.
		/// </summary>
		void SetPressureAffects(int affect);

		bool PredefinedStrEnable { get; set; }

		bool PredefinedSizeEnable { get; set; }

		IICurve PredefineSizeStrokeGraph { get; }

		IICurve PredefineStrStrokeGraph { get; }

		float NormalScale { get; set; }

		bool MarkerEnable { get; set; }

		float Marker { get; set; }

		/// <summary>
		/// Controls hits that miss the mesh; the Z depth and position settings apply to those hits.
		/// </summary>
		int OffMeshHitType { get; set; }

		float OffMeshHitZDepth { get; set; }

		IPoint3 OffMeshHitPos { get; set; }
	}
}
