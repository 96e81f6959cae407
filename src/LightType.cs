/*
 * Numbers four light kinds from 0 to 3: omni, spot, direct and ambient.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum LightType : uint
  {
    OmniLgt = 0,
    SpotLgt = 1,
    DirectLgt = 2,
    AmbientLgt = 3
  }
}
