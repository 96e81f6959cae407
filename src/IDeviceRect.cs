/*
 * Rectangle stored as four float edges: top, left, bottom and right.
 */
namespace Autodesk.Max;

public interface IDeviceRect : IEquatable<IDeviceRect>, IDisposable, INativeObject
{
    float Top { get; set; }
    float Left { get; set; }
    float Bottom { get; set; }
    float Right { get; set; }
}
