/*
 * Carries one settable render node handle.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IUpdateNodeContext : IEquatable<IUpdateNodeContext>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle RenderNode { get; set; }
    }
}
