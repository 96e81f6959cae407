namespace Autodesk.Max.MaxSDK.AssetManagement
{
    /// <summary>
    /// Identifies an asset that the asset manager tracks.
    /// </summary>
    public interface IAssetId : IEquatable<IAssetId>, IDisposable, INativeObject
    {
    }
}
