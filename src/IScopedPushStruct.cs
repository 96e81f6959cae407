/*
 * A non-copyable scoped object exposing PopStruct to pop its struct explicitly.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface IScopedPushStruct : INoncopyable
{
    void PopStruct();
}
