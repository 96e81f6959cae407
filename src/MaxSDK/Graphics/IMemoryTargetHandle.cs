/*
 * Narrows the base raster handle to a memory target, adding only an Assign overload typed to this
 * interface.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IMemoryTargetHandle : IBaseRasterHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Assign(Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle from);
    }
}
