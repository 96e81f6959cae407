/*
 * Handle to one asset that exposes its id in object and string form, its type and its file names.
 * It can also save itself to a supplied IISave and reset its state.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.AssetManagement;

public interface IAssetUser : IIObject, IBaseInterfaceServer, IInterfaceServer, IDisposable, INativeObject, IFPMixinInterface, IFPInterface, IBaseInterface, IEquatable<IInterfaceServer>
{
    IAssetUser Assign(IAssetUser assetU);
    IAssetId Id_ { get; }
    string IdAsString { get; }
    AssetType GetType_ { get; }
    string FileName { get; }
    string FullFilePath { get; }
    /// <summary>
    /// The full path is available in two forms: this overload writes into a supplied IPath, the
    /// other writes through a ref string, and both return a bool.
    /// </summary>
    bool GetFullFilePath(IPath filePath);
    bool GetFullFilePath(ref string filePath);
    void SetUsedInFileSave();
    void Reset();
    IOResult Save(IISave isave);
    bool ModifyCapitalizationOfFileName(string filename);
}
