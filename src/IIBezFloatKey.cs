/*
 * Bezier float key: value, in and out tangents, and in and out lengths, all float and each
 * read-write.
 */
namespace Autodesk.Max
{
    public interface IIBezFloatKey : IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
    {
        float Intan { get; set; }
        float Outtan { get; set; }
        float Val { get; set; }
        float InLength { get; set; }
        float OutLength { get; set; }
    }
}
