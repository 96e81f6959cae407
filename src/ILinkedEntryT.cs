/*
 * A linked-list entry that holds typed data and refers to the next entry as a native pointer.
 */
namespace Autodesk.Max;

public interface ILinkedEntryT<T> {
    public T Data { get; set; }
    public nint Next { get; set; }
}
