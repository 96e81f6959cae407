using System;
namespace Autodesk.Max;

/// <summary>
/// A read-only struct size and file path, with a settable success flag, the save and save-as
/// versions, and a flag for xref merges.
/// </summary>
public interface INotifyPostMerge3Param : IDisposable, IEquatable<INotifyPostMerge3Param>, INativeObject
{
    ulong StructSize { get; }
    string FilePath { get; }
    bool MergeSuccess { get; set; }
    uint FileSaveVersion { get; set; }
    uint FileSaveAsVersion { get; set; }
    bool IsXrefMerge { get; set; }
}
