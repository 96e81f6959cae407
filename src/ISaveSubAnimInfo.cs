/*
 * Pairs a scene node with an integer type code.
 */
namespace Autodesk.Max;
public interface ISaveSubAnimInfo : System.IEquatable<ISaveSubAnimInfo>, System.IDisposable, INativeObject
{
    IINode Node { get; set; }
    int Type { get; set; }
}
