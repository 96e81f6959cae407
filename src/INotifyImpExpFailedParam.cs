/*
 * Read-only file path with a settable int import/export code.
 */
using System;
namespace Autodesk.Max;

public interface INotifyImpExpFailedParam : IDisposable, IEquatable<INotifyImpExpFailedParam>, INativeObject
{
    string FilePath { get; }
    int ImpexpCode { get; set; }
}
