/*
 * Adds a typed Assign overload and a get-only bool Initialize to the render item handle interface;
 * each read of Initialize runs its getter.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IImmediateRenderItemHandle : IRenderItemHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle Assign(Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle from);

        bool Initialize { get; }

    }
}
