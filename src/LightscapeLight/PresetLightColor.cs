/*
 * Preset light colors numbered contiguously from 0 to 20, so a uint names a member exactly when it
 * is 20 or less.
 */
namespace Autodesk.Max.LightscapeLight
{
  public enum PresetLightColor : uint
{
HalogenWarm = 0,
HalogenBasic = 1,
HalogenCool = 2,
IncandescentFilamentLamp = 3,
FluorescentWarmWhite = 4,
FluorescentCoolWhite = 5,
FluorescentWhite = 6,
FluorescentDaylight = 7,
FluorescentLiteWhite = 8,
HidCeramicMetalHalideWarm = 9,
HidCeramicMetalHalideCool = 10,
HidQuartzMetalHalideWarm = 11,
HidQuartzMetalHalide = 12,
HidQuartzMetalHalideCool = 13,
HidMercury = 14,
HidPhosphorMercury = 15,
HidXenon = 16,
HidHighPressureSodium = 17,
HidLowPressureSodium = 18,
/// <summary>
/// The two reference-white presets close the range at 19 and 20, so a member added after them would
/// take 21.
/// </summary>
D65IlluminantReferenceWhite = 19,
D50IlluminantReferenceWhite = 20,
}

}
