namespace Autodesk.Max
{
    /// <summary>
    /// A sound file held as an IAssetUser, with a bool-returning setter, a settable int start time
    /// and a read-only end time.
    /// </summary>
    public interface IIWaveSound : System.IEquatable<IIWaveSound>, System.IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SoundFile { get; }
        bool SetSoundFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser name);
        int StartTime { get; set; }
        int EndTime { get; }
    }
}
