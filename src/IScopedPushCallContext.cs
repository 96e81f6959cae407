/*
 * A non-copyable scoped object exposing PopCallContext to pop its call context explicitly.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface IScopedPushCallContext : INoncopyable
{
    void PopCallContext();
}
