/*
 * Numbers nine selection set operations from 0 to 8, from Create to Remove, each one above the
 * member before it.
 */
using Autodesk.Max;
using Autodesk.Max.TrackSelectionSetMgr;

namespace Autodesk.Max.TrackSelectionSetMgr {
    public enum E121 : uint {
        Create = 0x0u,
        Delete,
        Count,
        GetName,
        SetName,
        GetCurrent,
        GetTracks,
        Add,
        Remove,
    }
}
