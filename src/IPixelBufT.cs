/*
 * Generic buffer with a read-only indexer, a pointer as nint, and a Fill over start and count that
 * returns int.
 */
namespace Autodesk.Max {
    public interface IPixelBufT<T> {
        T this[int i] { get; }
        nint Ptr { get; }
        int Fill (int start, int count, T color);
    }
}
