/*
 * Read-only file path with a settable int status.
 */
using System;
namespace Autodesk.Max;

public interface INotifyFileCheckStatus : IDisposable, IEquatable<INotifyFileCheckStatus>, INativeObject
{
    string FilePath { get; }
    int IStatus { get; set; }
}
