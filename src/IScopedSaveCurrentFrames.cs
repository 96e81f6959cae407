/*
 * A non-copyable scoped object exposing RestoreCurrentFrames to restore saved frames explicitly.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface IScopedSaveCurrentFrames : INoncopyable
{
    void RestoreCurrentFrames();
}
