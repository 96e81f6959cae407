/*
 * Per-function thread-safety flags for a texture map. Each TexmapFunction has a normal flag and a
 * separate strict flag, and each flag can be set and read.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK;

public interface ITexmapThreadSafe : IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    void SetFunctionFlag(TexmapThreadSafe.TexmapFunction function, bool bThreadSafe);
    bool GetFunctionFlag(TexmapThreadSafe.TexmapFunction function);
    /// <summary>
    /// The strict flag is stored and queried separately from the flag set by SetFunctionFlag.
    /// </summary>
    void SetFunctionStrictFlag(TexmapThreadSafe.TexmapFunction function, bool bThreadSafe);
    bool GetFunctionStrictFlag(TexmapThreadSafe.TexmapFunction function);
}
