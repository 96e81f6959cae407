/*
 * Reads pixels from a frame buffer one horizontal run at a time, and exposes the buffer's
 * resolution and a region box.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor
{
    public interface IIFrameBufferReader :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader>,
        System.IDisposable,
        INativeObject
    {
        /// <summary>
        /// Takes a row y, a starting column x_start and a count num_pixels, and fills
        /// target_pixels. The caller supplies the floating-point color target, and the read reports
        /// a bool result.
        /// </summary>
        bool GetPixelLine(uint y, uint x_start, uint num_pixels, Autodesk.Max.IBMM_Color_fl target_pixels);

        Autodesk.Max.IIPoint2 Resolution { get; }
        Autodesk.Max.IBox2 Region { get; }
    }
}
