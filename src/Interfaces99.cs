/*
 * Declares two static interfaces for file tracking. IIATSCustomDeps keeps a file list addressed by
 * uint index or by name. IIATSMax exposes file selection and queries, view toggles, int-indexed
 * providers, source-control actions over string arrays, a working comment, a status log and path
 * retargeting. Most list queries fill a caller-supplied IArray<string> and return an int.
 */
using System;

namespace Autodesk.Max;

public interface IIATSCustomDeps : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    bool LaunchDialog(nint hParent);
    int NumFiles { get; }
    /// <summary>
    /// Files are addressed by uint index here, while NumFiles reports an int count.
    /// </summary>
    string GetFile(uint iIndex);
    int GetFiles(Autodesk.Max.MaxSDK.IArray<string> files);
    int AddFile(string szFile);
    bool SetFile(uint iIndex, string szFile);
    bool RemoveFile(uint iIndex);
    /// <summary>
    /// A file can be removed either by its uint index or by name; RemoveAll is a bool getter rather
    /// than a method.
    /// </summary>
    bool RemoveFile(string szFile);
    bool RemoveAll { get; }
    void EnumAuxFiles(IAssetEnumCallback nameEnum, uint flags);
}
public interface IIATSMax : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    bool Visible { get; set; }
    int NumFilesSelected { get; }
    int GetSelectedFiles(Autodesk.Max.MaxSDK.IArray<string> fileList);
    int GetFilesByFileSystemStatus(uint dwFSStatus, Autodesk.Max.MaxSDK.IArray<string> fileList);
    uint GetFileSystemStatus(string szFilename);
    int GetResolvedPaths(Autodesk.Max.MaxSDK.IArray<string> fileList, Autodesk.Max.MaxSDK.IArray<string> resolvedFileList);
    /// <summary>
    /// Three bools control whether the reference hierarchy is included, whether names compare
    /// case-sensitively and whether resolved names are returned.
    /// </summary>
    int GetDependencyFileList(IAnimatable animatable, Autodesk.Max.MaxSDK.IArray<string> fileList, bool includeRefHierarchy, bool caseSensitiveFilenames, bool getResolvedFileNames);
    int NumFiles { get; }
    int GetFiles(Autodesk.Max.MaxSDK.IArray<string> fileList);
    int GetATSFileList(IATSFileList atsFileList, bool bSetAllActive, bool bTagExcluded);
    int GetDependentFiles(string szFile, bool bRecurse, Autodesk.Max.MaxSDK.IArray<string> fileList, bool bIncludeOutputFiles);
    bool IsInputFile(string szFile);
    void SelectFiles(Autodesk.Max.MaxSDK.IArray<string> fileList, bool useResolvedFileNames);
    void ClearSelection();
    void Refresh();
    bool Disabled { get; set; }
    bool Silent { get; set; }
    bool AutoLogin { get; set; }
    bool TreeView { get; set; }
    bool TableView { get; set; }
    bool CheckNetworkPaths { get; set; }
    bool DisplayExcluded { get; set; }
    bool ExcludeOutputFiles { get; set; }
    void ShowPromptsDialog();
    void ShowWorkingCommentDialog();
    void ShowStatusLogDialog();
    int NumProviders { get; }
    /// <summary>
    /// Providers are addressed by int index; GetProvider returns the IIATSProvider contract
    /// declared alongside the notification callback.
    /// </summary>
    IIATSProvider GetProvider(int iProviderIndex);
    string GetProviderName(int iProviderIndex);
    int ActiveProvider { get; set; }
    bool LoginProvider(int iProviderIndex);
    bool LogoutProvider(int iProviderIndex);
    bool IsFileExcluded(int iProviderIndex, string szFile);
    bool IsFileShareLocked(int iProviderIndex, string szFile);
    /// <summary>
    /// Checkin and Checkout take the comment by ref so it may be rewritten, whereas UnCheckout and
    /// GetLatest take no comment.
    /// </summary>
    bool Checkin(int iProviderIndex, Autodesk.Max.MaxSDK.IArray<string> fileList, ref string strComment);
    bool Checkout(int iProviderIndex, Autodesk.Max.MaxSDK.IArray<string> fileList, ref string strComment);
    bool UnCheckout(int iProviderIndex, Autodesk.Max.MaxSDK.IArray<string> fileList);
    /// <summary>
    /// AddFiles also takes an ITab&lt;bool&gt; of hidden flags next to the file list and comment.
    /// </summary>
    bool AddFiles(int iProviderIndex, Autodesk.Max.MaxSDK.IArray<string> fileList, ref string strComment, ITab<bool> pIsHidden);
    bool GetLatest(int iProviderIndex, Autodesk.Max.MaxSDK.IArray<string> fileList);
    void CheckForDependentFiles(int iProviderIndex, string szFilename);
    void CheckForCheckedOutFiles(int iProviderIndex);
    void CheckForUnControlledFiles(int iProviderIndex);
    void CheckForOutDatedFiles(int iProviderIndex);
    void CheckForSceneFileCheckOut(int iProviderIndex);
    string WorkingComment { get; set; }
    /// <summary>
    /// The status log is appended to and cleared here and read back through StatusLog.
    /// </summary>
    void AppendStatusLog(string szStatus);
    void ClearStatusLog();
    string StatusLog { get; }
    /// <summary>
    /// The path setters differ in scope (whole set, selection or common root), and each takes a
    /// flag for creating the output folder.
    /// </summary>
    bool SetPath(string aNewPath, bool aCreateOutputFolder);
    bool SetPathOnSelection(string aNewPath, bool aCreateOutputFolder);
    bool RetargetCommonRoot(string aNewPath, bool aCreateOutputFolder);
    bool RetargetCommonRootOfSelection(string aNewPath, bool aCreateOutputFolder);
    bool RetargetSelection(string aNewPath, bool aCreateOutputFolder);
    /// <summary>
    /// These three resolution members are bool getters rather than methods.
    /// </summary>
    bool ResolveSelectionToUNC { get; }
    bool ResolveSelectionRelativeToProjectFolder { get; }
    bool ResolveSelectionToAbsolute { get; }
    /// <summary>
    /// RetargetAssets replaces aOldPath with aNewPath for the given reference target, with the same
    /// output-folder flag.
    /// </summary>
    bool RetargetAssets(IReferenceTarget refTarget, string aOldPath, string aNewPath, bool aCreateOutputFolder);
}
