/*
 * Bezier key with value, in and out tangents and in and out lengths, all of them IPoint4 and
 * read-write.
 */
namespace Autodesk.Max
{
    public interface IIBezPoint4Key : IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
    {
        IPoint4 Intan { get; set; }
        IPoint4 Outtan { get; set; }
        IPoint4 Val { get; set; }
        IPoint4 InLength { get; set; }
        IPoint4 OutLength { get; set; }
    }
}
