/*
 * E118 gives nine uint codes from 0 to 8: create, delete, count, get and set name, current,
 * tracks, add and remove.
 */
using Autodesk.Max;

namespace Autodesk.Max.TrackSelectionSetMgr
{
    public enum E118 : uint
    {
        Create = 0,
        Delete = 1,
        Count = 2,
        GetName = 3,
        SetName = 4,
        GetCurrent = 5,
        GetTracks = 6,
        Add = 7,
        Remove = 8
    };
}
