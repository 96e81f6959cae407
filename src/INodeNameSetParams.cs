/*
 * Read-only old name, new name and node, without the INativeObject or IDisposable bases that
 * INodeNameSetParam has.
 */
using System.Runtime.InteropServices.Marshalling;
namespace Autodesk.Max;

public interface INodeNameSetParams
{
    string OldName { get; }
    string NewName { get; }
    IINode Node { get; }
}
