/*
 * Curve point made of a position, In and Out 2D handles and int flags; Assign takes another point
 * and returns an ICurvePoint.
 */
namespace Autodesk.Max;

public interface ICurvePoint : IEquatable<ICurvePoint>, IDisposable, INativeObject
{
    IPoint2 P { get; set; }
    IPoint2 In { get; set; }
    IPoint2 Out { get; set; }
    int Flags { get; set; }
    ICurvePoint Assign(ICurvePoint rhs);
}
