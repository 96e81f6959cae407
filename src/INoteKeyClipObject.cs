/*
 * Track clip object holding a settable INoteKeyTab.
 */
namespace Autodesk.Max;

public interface INoteKeyClipObject : ITrackClipObject
{
    INoteKeyTab Tab { get; set; }
}
