/*
 * Declares a smart handle whose Initialize and Begin are get-only bool properties, read anew each
 * time, and whose End is a method, with a settable target, a bool-returning Clear, a depth target
 * switch and a world matrix setter.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IImmediateFragment : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IImmediateFragment Assign(Autodesk.Max.MaxSDK.Graphics.IImmediateFragment from);

        bool Initialize { get; }

        bool Begin { get; }

        void End();

        Autodesk.Max.MaxSDK.Graphics.ITargetHandle Target { get; set; }

        bool Clear(Autodesk.Max.IColor color);
        void SetUseDepthTarget(bool bUse);
        void SetWorldMatrix(Autodesk.Max.MaxSDK.Graphics.IMatrix44 matrix);

    }
}
