/*
 * A non-copyable scoped temporary value array that can be resized to a new count, with Data
 * returning its storage as an IValue.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface IScopedValueTempArray : INoncopyable
{
    void Resize(int newCount);
    IValue Data { get; }
}
