/*
 * Defines two uint enums, one for the background source and one for the environment source. Both
 * use Texture 0 and Color 1, but value 2 differs: Environment in one and None in the other.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer
{
    public enum BackgroundMode : uint
    {
        Texture = 0,
        Color = 1,
        Environment = 2
    }
    public enum EnvironmentMode : uint
    {
        Texture = 0,
        Color = 1,
        None = 2
    }
}
