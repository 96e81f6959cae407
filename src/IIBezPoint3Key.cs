/*
 * Bezier key with value, in and out tangents and in and out lengths, all of them IPoint3 and
 * read-write.
 */
namespace Autodesk.Max
{
    public interface IIBezPoint3Key : IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
    {
        IPoint3 Intan { get; set; }
        IPoint3 Outtan { get; set; }
        IPoint3 Val { get; set; }
        IPoint3 InLength { get; set; }
        IPoint3 OutLength { get; set; }
    }
}
