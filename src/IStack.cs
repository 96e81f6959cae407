/*
 * A generic stack whose indexer returns T, while Push, Pop and GetTop exchange elements as raw
 * nint pointers.
 */
namespace Autodesk.Max;

public partial interface IStack<T>
{
    T this[int i] { get; }

    void Push(nint el);

    void Pop(nint el);

    void Pop();

    void GetTop(nint el);

    void Clear();

    int Count { get; }

    int Remove(int i);
}
