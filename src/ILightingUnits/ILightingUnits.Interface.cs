/*
 * Declares the lighting systems International 0 and American 1, with TypeCount 2 as their count.
 * It also declares a native-backed record holding the chosen system and its luminance and
 * illuminance unit strings.
 */
using System;

namespace Autodesk.Max.ILightingUnits
{
    public enum LightingSystems : uint
    {
        International,
        American,
        TypeCount
    }

    public interface ILightDispInfo : IEquatable<ILightDispInfo>, IDisposable, INativeObject
    {
        LightingSystems LightingSystem { get; set; }

        string LuminanceUnits { get; set; }

        string IlluminanceUnits { get; set; }
    }
}
