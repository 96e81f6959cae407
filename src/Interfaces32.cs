/*
 * Declares a notification callback and a provider contract. Most provider operations take an
 * IATSFileList and uint option flags and return an int status. Project state is exposed through
 * IsInitialized and IsProjectOpen alongside the Initialize/Uninitialize and
 * OpenProject/CloseProject pairs.
 */
using System;

namespace Autodesk.Max;

public interface IIATSNotifyCallback : IEquatable<IIATSNotifyCallback>, IDisposable, INativeObject
{
    /// <summary>
    /// The callback receives a parameters object and an opaque nint client pointer, and returns a
    /// uint.
    /// </summary>
    uint ATSNotifyCallback(IATSNotifyParams pATSNotifyParams, nint pClientPtr);
}
public interface IIATSProvider : IEquatable<IIATSProvider>, IDisposable, INativeObject
{
    string ProviderName { get; }
    uint SupportOptions { get; }
    bool IsInitialized { get; }
    bool IsProjectOpen { get; }
    int Initialize(IATSClientInfo atsClientInfo, uint atsOptions);
    int Uninitialize(uint atsOptions);
    int OpenProject(string szPath, string szComment, uint atsOptions);
    int CloseProject(uint atsOptions);
    string WorkingFolder { get; }
    int SetWorkingFolder(string szWorkingFolder);
    int Checkin(IATSFileList atsFileList, string szComment, uint atsOptions);
    int Checkout(IATSFileList atsFileList, string szComment, uint atsOptions);
    int UndoCheckout(IATSFileList atsFileList, uint atsOptions);
    int GetLatest(IATSFileList atsFileList, uint atsOptions);
    /// <summary>
    /// The range comes back through the two ref uint arguments, so callers pass variables that the
    /// call may overwrite.
    /// </summary>
    int GetVersionRange(IATSFileList atsFileList, ref uint verMin, ref uint verMax, uint atsOptions);
    int GetVersion(IATSFileList atsFileList, uint ver, uint atsOptions);
    int AddFiles(IATSFileList atsFileList, string szComment, uint atsOptions);
    int History(IATSFileList atsFileList, uint atsOptions);
    int Properties(IATSFileList atsFileList, uint atsOptions);
    int GetFileStatus(IATSFileList atsFileList, uint atsOptions);
    /// <summary>
    /// Locking users are reported into the caller-supplied IATSUserList, alongside the file list
    /// being queried.
    /// </summary>
    int GetLockedFileUserList(IATSFileList atsFileList, IATSUserList atsUserList, uint atsOptions);
    int ExploreProvider(IATSFileList atsFileList, IATSExploreProviderParams exploreParams, uint atsOptions);
    int ShowProviderOptions(uint atsOptions);
    int LaunchProvider(uint atsOptions);
    int GetAssociatedFiles(IATSFileList atsFileList, uint atsOptions);
    bool IsATSMSSCCWrapper { get; }
}
