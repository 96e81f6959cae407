/*
 * Bezier rotation key exposing only its quaternion value, with no tangent or length members.
 */
namespace Autodesk.Max
{
    public interface IIBezQuatKey : IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
    {
        IQuat Val { get; set; }
    }
}
