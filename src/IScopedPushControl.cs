/*
 * A non-copyable scoped object exposing PopControl to pop its control explicitly.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface IScopedPushControl : INoncopyable
{
    void PopControl();
}
