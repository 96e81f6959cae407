using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface ILagModData : ILocalModData, IInterfaceServer {
	ITab<IEdgeBondage> EdgeSprings
	{
		get;
		set;
	} // Node_edge_no -> edge_indexes
	int Id
	{
		get;
		set;
	}
	IINode SelfNode
	{
		get;
		set;
	}
	ITab<ISpringClass> SpringList
	{
		get;
		set;
	} // List of spring anchors
	/// <summary>
	/// For splines the point count is (numknots + 2) * 2; for example 3 knots give 10 points, and
	/// meshes use one point per vertex.
	/// </summary>
	ITab<ICacheClass> WholeFrameCache
	{
		get;
		set;
	} // point == vert, no +2 for controlpoints for splines. points = (numknots+2)*2 for splines
	ITab<byte> Esel
	{
		get;
		set;
	} // Selections...
	ITab<byte> Wsel
	{
		get;
		set;
	}
	ITab<byte> Psel
	{
		get;
		set;
	}
	IMatrix3 InverseTM
	{
		get;
		set;
	} // Inverse worldspace matrix (as an aid to material mapping)
	bool IsMesh
	{
		get;
		set;
	}
	bool IsPatch
	{
		get;
		set;
	}
	bool AddSprings
	{
		get;
		set;
	} // A param.
	bool RemoveSprings
	{
		get;
		set;
	}
	bool ComputeEdges
	{
		get;
		set;
	} // A param.
	bool IgnoreInteriorHandles
	{
		get;
		set;
	} // A param. For splines.
	bool SimpleSoft
	{
		get;
		set;
	}
	IPoint3 HitPoint
	{
		get;
		set;
	} // Used for soft selections
	/// <summary>
	/// HitPoint is valid only while IsHit is true and LastFrame is the frame in use.
	/// </summary>
	bool IsHit
	{
		get;
		set;
	} // if this is true HitPoint has been computed for lastframe
	int LastFrame
	{
		get;
		set;
	} // last frame calc'd , use this For computing pt disp
	/// <summary>
	/// Setting this stops the render cache computation partway through.
	/// </summary>
	bool NukeRenderCache
	{
		get;
		set;
	} // Bail out the render cache computation
	ITab<IPoint3> PointCache
	{
		get;
		set;
	}
}
}
