/*
 * Per-frame render settings: ambient, background and global light colours, frame and relative
 * subframe durations, and a region bounded by min and max x and y. It also holds the blowup center
 * and factor and a generic Execute entry.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFrameRendParams : IBaseInterfaceServer
    {
        IColor Ambient { get; set; }
        IColor Background { get; set; }
        IColor GlobalLightLevel { get; set; }
        float FrameDuration { get; set; }
        float RelSubFrameDuration { get; set; }
        int Regxmin { get; set; }
        int Regxmax { get; set; }
        int Regymin { get; set; }
        int Regymax { get; set; }
        IPoint2 BlowupCenter { get; set; }
        IPoint2 BlowupFactor { get; set; }
        /// <summary>
        /// Execute takes an int command and three UIntPtr arguments and returns an IntPtr.
        /// </summary>
        IntPtr Execute(int cmd ,UIntPtr arg1 ,UIntPtr arg2 ,UIntPtr arg3);
    }
}
