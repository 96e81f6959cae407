using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max
{
    /// <summary>
    /// Exposes the asset a scene object references so the asset manager can list and retarget it.
    /// </summary>
    public interface IIAssetAccessor : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Gets the Asset accessed by this interface.
        /// </summary>
        IAssetUser Asset { get; }

        /// <summary>
        /// Sets the Asset for the object.
        /// </summary>
        /// <param name="aNewAssetUser">The new asset path.</param>
        /// <returns>True if successful</returns>
        bool SetAsset(IAssetUser aNewAssetUser);

        /// <summary>
        /// Gets bool value indicating if we're an input asset -- which may have effect on asset manager
        /// </summary>
        bool IsInputAsset { get;  }

        /// <summary>
        /// Gets the asset type.
        /// </summary>
        AssetType AssetType { get; }

        /// <summary>
        /// Gets the Asset description. Client code should manually construct the Asset Description for Storage in the Asset Manager system
        /// </summary>
        string AssetDesc { get; }

        /// <summary>
        /// Returns the URI used to identify the icon representing the Asset, in URI protocol form -- for example, needs to support "imgres:foo.png?width=16&height=16"
        /// </summary>
        string AssetTypeIcon { get; }

        /// <summary>
        ///  Gets a string describing the 'client' for display in AssetManagement
        ///   The string will be constructed by the client.  
        ///   By default we will fall back to "CLASS_ID.PART_A"
        ///   But client classes will be afforded ability to do something like:
        ///      [Max] BitMap: DiffuseMap (Layer: Legs)
        /// </summary>
        string AssetClientDesc { get; }

        // file path related methods

        /// <summary>
        /// Gets a bool value indicating if the Asset path is writeable.
        /// </summary>
        bool IsAssetPathWritable { get; }

        /// <summary>
        /// Gets a string representing the error that occurred during a retarget operation, or the empty string if the retarget operation succeeded.
        /// </summary>
        string RetargetErrorMsg { get; }
    }
}
