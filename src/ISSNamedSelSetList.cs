/*
 * A typed list exposing a raw pointer, a count and Names, which returns an entry as an IntPtr by
 * index.
 */
namespace Autodesk.Max;
public interface ISSNamedSelSetList : System.IEquatable<ISSNamedSelSetList>, System.IDisposable, INativeObject
{
    int Type { get; set; }
    IntPtr Ptr { get; set; }
    int Count { get; }
    IntPtr Names(int i);
}
