/*
 * Exposes an image's width, height, aspect, gamma and a flags bitmask word as settable properties
 * of one disposable, equatable object.
 */
using System;

namespace Autodesk.Max
{
    public interface IBMMImageInfo : System.IEquatable<IBMMImageInfo>, System.IDisposable, INativeObject
    {
        int Width { get; set; }
        int Height { get; set; }
        float Aspect { get; set; }
        float Gamma { get; set; }
        uint Flags { get; set; }
    }
}
