/*
 * A generic array with ulong indexing, access to the first and last elements, mutation methods and
 * capacity queries. AsArrayPtr exposes the storage as a pointer-sized nint.
 */
namespace Autodesk.Max.MaxSDK;

public interface IArray<T>
{
    /// <summary>
    /// Indexes are ulong, so an int index needs an explicit cast and can never be negative.
    /// </summary>
    T this[ulong i] { get; }
    T At(ulong index);
    T First { get; }
    T Last { get; }
    nint AsArrayPtr { get; }
    /// <summary>
    /// SetAt and the Remove properties each return an IArray&lt;T&gt;.
    /// </summary>
    IArray<T> SetAt(ulong index, T value);
    ulong Append(T value);
    IArray<T> RemoveFirst { get; }
    IArray<T> RemoveLast { get; }
    IArray<T> RemoveAll { get; }
    bool Contains(T value, ulong start);
    ulong Length { get; }
    bool IsEmpty { get; }
    ulong LengthUsed { get; }
    ulong LengthReserved { get; }
    ulong GrowLength { get; }
    IArray<T> SetGrowLength(ulong param0);
    /// <summary>
    /// Takes an index to test; the other capacity queries report used and reserved lengths and the
    /// growth step.
    /// </summary>
    bool IsValidIndex(ulong param0);
}
