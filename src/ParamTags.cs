/*
 * Numbers parameter tags in a run that starts at PDefault 1073741824 (2^30) and rises by one up to
 * PColorContext 1073741851. PEnd, Properties and Enums then sit at 2^30 plus 1024, 1025 and 1026.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum ParamTags : uint
  {
    PDefault = 1073741824,
    PMsDefault = 1073741825,
    PRange = 1073741826,
    PUi = 1073741827,
    PValidator = 1073741828,
    PAccessor = 1073741829,
    PVals = 1073741830,
    PRefno = 1073741831,
    PSubtexno = 1073741832,
    PSubmtlno = 1073741833,
    PDim = 1073741834,
    PClassID = 1073741835,
    PSclassID = 1073741836,
    PEnabled = 1073741837,
    PEnableCtrls = 1073741838,
    PPrompt = 1073741839,
    PCaption = 1073741840,
    PInitFile = 1073741841,
    PFileTypes = 1073741842,
    PCtrlIds = 1073741843,
    PUix = 1073741844,
    PConfigurableDefault = 1073741845,
    PTooltip = 1073741846,
    PAssetTypeID = 1073741847,
    PAssetTypeName = 1073741848,
    PDefaultsAndRangesInMeters = 1073741849,
    PNonLocalizedName = 1073741850,
    /// <summary>
    /// A tag added after PColorContext would take 1073741852 and still stay below PEnd.
    /// </summary>
    PColorContext = 1073741851,
    PEnd = 1073742848,
    Properties = 1073742849,
    Enums = 1073742850
  }
}
