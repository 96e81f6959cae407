/*
 * A read-only bundle of quad chamfer settings with getters only, so callers cannot change values
 * through this interface. It is IDisposable and IEquatable like the other native object wrappers
 * here.
 */
namespace Autodesk.Max {

public interface IMNQuadChamferParameters : System.IEquatable<IMNQuadChamferParameters>, System.IDisposable, INativeObject
{
	uint Version { get; }
	float Amount { get; }
	float MinVarAmount { get; }
	float MaxVarAmount { get; }
	int Segments { get; }
	float Tension { get; }
	float Depth { get; }
	float InsetAmount { get; }
	int InsetSegments { get; }
	float InsetOffset { get; }
	float MiterEndBias { get; }
	uint OptionFlags { get; }
	MN_QCHAM_TYPE ResultType { get; }
	uint Flag { get; }
}

}
