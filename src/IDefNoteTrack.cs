namespace Autodesk.Max;

/// <summary>
/// The default note track stores keys in a table with a track name.
/// </summary>
public interface IDefNoteTrack : INoteTrack
{
    // Access to the key list:
    INoteKeyTab Keys { get; set; }

    // Name:
    string TrackName { get; set; }

    // Assignment:
    IDefNoteTrack Assign(IDefNoteTrack track);

    // Hold track for undo.
    void HoldTrack();
}
