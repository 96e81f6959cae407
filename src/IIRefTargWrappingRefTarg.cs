/*
 * Declares access to a wrapped reference target, with a flag selecting recursive lookup.
 */
namespace Autodesk.Max {
    public interface IIRefTargWrappingRefTarg : System.IEquatable<IIRefTargWrappingRefTarg>, System.IDisposable, INativeObject
    {
        IReferenceTarget GetWrappedObject(bool recurse);
    }
}
