/*
 * Read-only node with its old and new layer; unlike the native wrappers here, it extends neither
 * INativeObject nor IDisposable.
 */
using System.Runtime.InteropServices.Marshalling;
namespace Autodesk.Max;

public interface INodeLayerChangeParams
{
    IINode Node { get; }
    IILayer OldLayer { get; }
    IILayer NewLayer { get; }
}
