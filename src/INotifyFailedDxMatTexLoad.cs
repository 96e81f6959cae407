/*
 * File and parameter names are read-only, while the material and the ForceReload flag can be set.
 */
using System;
namespace Autodesk.Max;

public interface INotifyFailedDxMatTexLoad : IDisposable, IEquatable<INotifyFailedDxMatTexLoad>, INativeObject
{
    string FileName { get; }
    string ParamName { get; }
    IMtl Mtl { get; set; }
    bool ForceReload { get; set; }
}
