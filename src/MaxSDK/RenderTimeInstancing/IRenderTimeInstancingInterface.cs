/*
 * UpdateInstanceData takes time, validity interval, motion blur info, view and plugin name;
 * ReleaseInstanceData is its counterpart, and sources are read by count and ulong index.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
    public interface IRenderTimeInstancingInterface : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        public void UpdateInstanceData(int t, IInterval valid, IMotionBlurInfo mbinfo, IView view, string plugin);
        public void ReleaseInstanceData();
        public ulong NumInstanceSources { get; }
        public IRenderInstanceSource GetRenderInstanceSource(ulong index);
    }
}
