using System;
namespace Autodesk.Max;

/// <summary>
/// The I/O type and the file save and save-as versions, all settable.
/// </summary>
public interface INotifyPostOpenParam : IDisposable, IEquatable<INotifyPostOpenParam>, INativeObject
{
    FileIOType FileIOType { get; set; }
    uint FileSaveVersion { get; set; }
    uint FileSaveAsVersion { get; set; }
}
