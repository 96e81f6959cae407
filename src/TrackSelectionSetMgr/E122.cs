/*
 * Numbers nine entries, Create through Remove, as consecutive uint values 0 to 8.
 */
namespace Autodesk.Max.TrackSelectionSetMgr;

public enum E122 : uint
{
    Create = 0,
    Delete = 1,
    Count = 2,
    GetName = 3,
    SetName = 4,
    GetCurrent = 5,
    GetTracks = 6,
    Add = 7,
    Remove = 8,
}
