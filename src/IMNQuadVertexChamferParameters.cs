/*
 * A read-only set of vertex chamfer settings sharing Flag, OptionFlags, ResultType, Segments,
 * Amount, Depth and AbsWeightScale with the quad chamfer parameter interfaces.
 */
namespace Autodesk.Max {

public interface IMNQuadVertexChamferParameters : System.IEquatable<IMNQuadVertexChamferParameters>, System.IDisposable, INativeObject
{
	uint Flag { get; }
	uint OptionFlags { get; }
	MN_QCHAM_TYPE ResultType { get; }
	int Segments { get; }
	float Amount { get; }
	float Depth { get; }
	float AbsWeightScale { get; }
	float AngleFactor { get; }
}

}
