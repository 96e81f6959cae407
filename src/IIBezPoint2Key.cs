/*
 * Bezier key with value, in and out tangents and in and out lengths, all of them IPoint2 and
 * read-write.
 */
namespace Autodesk.Max
{
    public interface IIBezPoint2Key : IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
    {
        IPoint2 Intan { get; set; }
        IPoint2 Outtan { get; set; }
        IPoint2 Val { get; set; }
        IPoint2 InLength { get; set; }
        IPoint2 OutLength { get; set; }
    }
}
