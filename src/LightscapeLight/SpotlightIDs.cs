/*
 * Spot parameter ids numbered 0 to 2. LastSpotPb has the same value as PbConeDisplay.
 */
namespace Autodesk.Max.LightscapeLight
{
  public enum SpotlightIDs : uint
{
PbBeamAngle = 0,
PbFieldAngle = 1,
PbConeDisplay = 2,
LastSpotPb = 2,
}

}
