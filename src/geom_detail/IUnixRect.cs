/*
 * Exposes four settable int edges, Left, Top, Right and Bottom, on a disposable INativeObject.
 */
namespace Autodesk.Max.geom_detail;

public interface IUnixRect :
    INativeObject,
    IEquatable<IUnixRect?>,
    IDisposable
{
    int Left { get; set; }

    int Top { get; set; }

    int Right { get; set; }

    int Bottom { get; set; }
}
