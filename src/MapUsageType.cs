/*
 * Flags map usages as single bits in a long. Combined members include DiffuseOpacity 3 (1|2) and
 * BumpGloss 48 (32|16), and SupportProgrammablePipeline sits at bit 31.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MapUsageType : long
  {
    Undefined = 0,
    Diffuse = 1,
    Opacity = 2,
    SpecularColor = 4,
    SpecularLevel = 8,
    Glossiness = 16,
    Bump = 32,
    SelfIllum = 64,
    FilterColor = 128,
    Reflection = 256,
    Refraction = 512,
    Displacement = 1024,
    DiffuseOpacity = 3,
    SpecularColorGloss = 20,
    SpecularLevelGloss = 24,
    BumpGloss = 48,
    SelfIllumGloss = 80,
    OpacitySplevel = 10,
    SupportProgrammablePipeline = 2147483648
  }
}
