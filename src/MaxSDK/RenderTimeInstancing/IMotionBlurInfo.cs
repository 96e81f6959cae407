/*
 * Motion blur settings: flags, shutter interval and number of transforms, all settable.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
    public interface IMotionBlurInfo : IEquatable<IMotionBlurInfo>, IDisposable, INativeObject
    {
        public MotionBlurInfo.MBFlags Flags { get; set; }
        public IInterval ShutterInterval { get; set; }
        public int NumberOfTMs { get; set; }
    }
}
