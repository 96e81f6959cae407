/*
 * A non-copyable scoped object exposing PopState to end its pushed state explicitly.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface IScopedErrorTracebackDisable : INoncopyable
{
    void PopState();
}
