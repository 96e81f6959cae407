/*
 * Exposes a bit set of preset categories and an integer version.
 */
namespace Autodesk.Max;
public interface IRenderPresetsContext : System.IEquatable<IRenderPresetsContext>, System.IDisposable, INativeObject
{
    IBitArray Categories { get; }
    int Version { get; }
}
