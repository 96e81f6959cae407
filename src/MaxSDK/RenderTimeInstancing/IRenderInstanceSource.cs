/*
 * One instance source: targets counted by NumInstanceTargets and fetched by ulong index, alongside
 * flags, a raw data pointer and a velocity map channel.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
    public interface IRenderInstanceSource : Autodesk.Max.IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        public ulong NumInstanceTargets { get; }
        public IRenderInstanceTarget GetRenderInstanceTarget(ulong index);
        public DataFlags Flags { get; }
        public IntPtr Data { get; }
        public int VelocityMapChannel { get; }
    }
}
