/*
 * Smart handle to a raster of Width by Height pixels in a TargetFormat. Map returns a pointer,
 * with the row and slice pitch set through ref arguments, UnMap pairs with Map, and CopyFrom
 * copies from another raster handle.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IBaseRasterHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        IBaseRasterHandle Assign(IBaseRasterHandle from);

        bool Initialize(UInt64 width, UInt64 height, TargetFormat format);

        UInt64 Width { get; }
        UInt64 Height { get; }
        void SetSize(UInt64 width, UInt64 height);

        TargetFormat Format { get; set; }

        IntPtr Map(AccessType accessType, ref UInt64 rowPitch, ref UInt64 slicePitch);
        void UnMap();
        void CopyFrom(IBaseRasterHandle sourceRasterHandle);
    }
}
