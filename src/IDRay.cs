/*
 * Double-precision 3D ray made of an origin point P and a direction Dir, both settable.
 */
namespace Autodesk.Max;

public interface IDRay : IEquatable<IDRay>, IDisposable, INativeObject
{
    IDPoint3 P { get; set; }
    IDPoint3 Dir { get; set; }
}
