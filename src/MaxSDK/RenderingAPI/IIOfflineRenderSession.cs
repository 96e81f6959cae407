/*
 * Offline session calls: translate the scene and render a frame at time t, store a render element
 * via a frame buffer processor, and stop, pause or resume rendering.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IIOfflineRenderSession : IIRenderSession, IEquatable<IIRenderSession>, IDisposable, INativeObject
    {
        bool TranslateScene(int t);
        bool RenderOfflineFrame(int t);
        bool StoreRenderElementResult(int t, IIRenderElement render_element, IIFrameBufferProcessor frame_buffer_processor);
        void StopRendering();
        void PauseRendering();
        void ResumeRendering();
    }
}
