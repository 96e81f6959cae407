/*
 * Resolves asset references to full file paths, starting from a string, an IPath, an IAssetUser or
 * an IAssetId, with a flag to bypass the cache. It also controls that cache, converts paths to
 * universal names and maps AssetType values to and from strings. Resolvers come in three result
 * styles: a returned string, a bool with the path written into an IPath, or a bool with a ref
 * string.
 */
using System;
using Autodesk.Max.MaxSDK.AssetManagement;

using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    
   
    public interface IIFileResolutionManager : IFPStaticInterface, INoncopyable
    {
        string GetFullFilePath(String filePath, AssetType assetType, bool byPassCache);
        /// <summary>
        /// With only one IPath argument, that same object is both the path given and the only place
        /// a result can be written.
        /// </summary>
        bool GetFullFilePath(IPath filePath, AssetType assetType, bool byPassCache);
        bool GetFullFilePath(IAssetUser assetUser, IPath filePath, bool byPassCache);
        bool GetFullFilePath(IAssetUser assetUser, ref String filePath, bool byPassCache);
        bool GetFullFilePath(IAssetId assetID, IPath filePath, bool byPassCache);
        bool GetFullFilePath(IAssetId assetID, ref String filePath, bool byPassCache);
        UInt32 MaximumCacheDuration { set; get; }
        bool IsCachingEnabled { get; }
        void EnableCaching();
        void DisableCaching();
        /// <summary>
        /// Takes the new value, while the matching Pop takes none.
        /// </summary>
        void PushAllowCachingOfUnresolvedResults(bool newVal);
        void PopAllowCachingOfUnresolvedResults();
        void DoGetUniversalFileName(IPath aFullFilePath);
        void DoGetUniversalFileName(ref System.String fullFilePath);
        void UpdateDotIniFile();

        String GetFullFilePath(IAssetUser assetUser, Boolean byPassCache);
        String GetFullFilePath(IAssetId assetId, bool byPassCache);

        int NumAssetTypes { get; }
        AssetType GetAssetType(String assetType);
        String GetAssetTypeString(AssetType assetType);
    }
}
