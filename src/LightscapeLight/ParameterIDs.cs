/*
 * Parameter ids for the light, running from 1 to 24. The values 7, 9, 11 and 12 are skipped, so
 * these ids cannot serve as dense array indexes.
 */
namespace Autodesk.Max.LightscapeLight
{
  public enum ParameterIDs : uint
{
PbDistType = 1,
PbUseLight = 2,
PbCastShadows = 3,
PbLightColor = 4,
PbFilterColor = 5,
PbIntensity = 6,
PbKelvin = 8,
PbUseKelvin = 10,
PbIntensityAt = 13,
PbIntensityType = 14,
PbFlux = 15,
PbOriginalIntensity = 16,
PbOriginalFlux = 17,
PbUseDimmer = 18,
PbDimmer = 19,
PbColorshiftDimming = 20,
PbUseFarattenuation = 21,
PbShowFarattenuationGizmo = 22,
PbStartFarattenuation = 23,
PbEndFarattenuation = 24,
/// <summary>
/// LastGenPb repeats 24, the value of PbEndFarattenuation, so it marks the highest id rather than
/// adding a new parameter.
/// </summary>
LastGenPb = 24,
}

}
