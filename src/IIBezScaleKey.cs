/*
 * Bezier scale key whose value is an IScaleValue, while its in and out tangents and lengths are
 * IPoint3.
 */
namespace Autodesk.Max
{
    public interface IIBezScaleKey : IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
    {
        IPoint3 Intan { get; set; }
        IPoint3 Outtan { get; set; }
        IScaleValue Val { get; set; }
        IPoint3 InLength { get; set; }
        IPoint3 OutLength { get; set; }
    }
}
