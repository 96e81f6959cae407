/*
 * Shadow parameter ids numbered 0 to 8 with no gaps. LastShadPb shares 8 with PbShadProjMap and
 * marks the final id.
 */
namespace Autodesk.Max.LightscapeLight
{
  public enum ShadowIDs : uint
{
PbAtmosShad = 0,
PbAtmosOpacity = 1,
PbAtmosColamt = 2,
PbShadmult = 3,
PbShadColmap = 4,
PbShadcolor = 5,
PbLightAffectsShadow = 6,
PbUseGlobalParams = 7,
PbShadProjMap = 8,
LastShadPb = 8,
}

}
