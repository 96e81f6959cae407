/*
 * Double-precision 2D ray made of an origin point P and a direction Dir, both settable.
 */
namespace Autodesk.Max;

public interface IDRay2 : IEquatable<IDRay2>, IDisposable, INativeObject
{
    IDPoint2 P { get; set; }
    IDPoint2 Dir { get; set; }
}
