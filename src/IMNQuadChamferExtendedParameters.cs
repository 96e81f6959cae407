/*
 * Adds read-only RadiusBias and AbsWeightScale to the inherited quad chamfer parameter set.
 */
namespace Autodesk.Max {

public interface IMNQuadChamferExtendedParameters : IMNQuadChamferParameters
{
	float RadiusBias { get; }
	float AbsWeightScale { get; }
}

}
