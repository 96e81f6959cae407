/*
 * Exposes a face color wrapper whose only own member is a read-only array of colors.
 */
namespace Autodesk.Max.IVertexPaint
{
    unsafe public interface IFaceColor : System.IEquatable<IFaceColor>, System.IDisposable, INativeObject
    {
        IColor[] Colors { get; }

    }
}
