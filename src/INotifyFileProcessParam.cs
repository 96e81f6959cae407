/*
 * The process type and the success flag are settable, while the file name is read-only.
 */
using System;
namespace Autodesk.Max;

public interface INotifyFileProcessParam : IDisposable, IEquatable<INotifyFileProcessParam>, INativeObject
{
    FileProcessType IType { get; set; }
    string Fname { get; }
    bool FileOperationSuccessful { get; set; }
}
