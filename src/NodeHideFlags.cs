/*
 * Holds node categories as single bits from 1 to 512, with All 65535 and None 0, so Lights|Cameras
 * gives 12.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NodeHideFlags : uint
  {
    Objects = 1,
    Shapes = 2,
    Lights = 4,
    Cameras = 8,
    Helpers = 16,
    Wsms = 32,
    Systems = 64,
    Particles = 128,
    Boneobjects = 256,
    Nonrenderables = 512,
    All = 65535,
    None = 0
  }
}
