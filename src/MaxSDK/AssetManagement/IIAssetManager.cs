/*
 * Asset registry that looks up asset users by file name and type or by id. It keeps reference
 * counts keyed by id or by id string, converts ids to and from text, and loads assets from an
 * IILoad stream.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.AssetManagement;

public interface IIAssetManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<IInterfaceServer>, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
{
    IAssetUser GetAsset(IPath filename, AssetType type, bool autoAcquire);
    /// <summary>
    /// File-name lookups take the asset type and an autoAcquire flag; GetAsset_ has the same
    /// parameter list as this overload.
    /// </summary>
    IAssetUser GetAsset(string filename, AssetType type, bool autoAcquire);
    IAssetUser GetAsset_(string filename, AssetType type, bool autoAcquire);
    IAssetUser GetAsset(IAssetId assetId);
    bool ReleaseReference(IAssetId assetId);
    /// <summary>
    /// Reference counts can be changed either through an IAssetId or through a string parameter
    /// named guid_string.
    /// </summary>
    bool ReleaseReference(string guid_string);
    bool AddReference(IAssetId assetid);
    bool AddReference(string guid_string);
    string AssetIdToString(IAssetId assetId);
    /// <summary>
    /// Writes the parsed id into the supplied assetId and returns a bool, so the caller must
    /// allocate that IAssetId beforehand.
    /// </summary>
    bool StringToAssetId(string string_, IAssetId assetId);
    IOResult LoadAsset(IILoad iload, IAssetUser assetUser);
    void RemapLoadedAssetID(IAssetId assetId);
}
