/*
 * A non-copyable scoped object exposing PopPlugin to pop its plugin explicitly.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface IScopedPushPlugin : INoncopyable
{
    void PopPlugin();
};
