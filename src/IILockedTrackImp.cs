namespace Autodesk.Max
{
    /// <summary>
    /// Lock state of one track, as kept by the track's own object.
    /// </summary>
    public interface IILockedTrackImp : IILockedTrack
    {
    }
}
