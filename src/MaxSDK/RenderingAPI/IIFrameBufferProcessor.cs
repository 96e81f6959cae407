/*
 * Processes a frame buffer through a reader at time t, with a flag for the tone operator,
 * returning a bool.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IIFrameBufferProcessor : IEquatable<IIFrameBufferProcessor>, IDisposable, INativeObject
    {
        bool ProcessFrameBuffer(bool process_tone_operator, int t, IFrameBufferProcessor.IIFrameBufferReader frame_buffer_access);
    }
}
