/*
 * Extends a target handle with Present, which takes a window handle as a raw IntPtr.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IPresentableTargetHandle : ITargetHandle, IBaseRasterHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        void Present(IntPtr hWnd);
    }
}
