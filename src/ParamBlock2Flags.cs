/*
 * Gathers several flag families in one long enum, so values repeat across families. The class
 * flags run from ClassParams 1 to LoadAsTemporary 16384, and the parameter flags run from
 * Animatable 1 to ReadSecondFlagValue 2^31. Paired accessor flags and the Has and Included bits
 * follow, up to 2^52.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum ParamBlock2Flags : long
  {
    ClassParams = 1,
    AutoConstruct = 2,
    AutoUi = 4,
    UseParams = 8,
    IncludeParams = 16,
    Multimap = 32,
    CallsetsOnLoad = 64,
    Hascategory = 128,
    TemplateUi = 256,
    Version = 512,
    AutoUiQt = 1024,
    ScriptedClass = 4096,
    Temporary = 8192,
    LoadAsTemporary = 16384,
    /// <summary>
    /// Animatable is 1, the same as ClassParams, so a flag is only meaningful when tested against
    /// its own family.
    /// </summary>
    Animatable = 1,
    Transient = 2,
    NoInit = 4,
    ComputedName = 8,
    Invisible = 16,
    ResetDefault = 32,
    Subanim = 64,
    TvShowAll = 128,
    NoRef = 256,
    OwnersRef = 512,
    CanConvert = 1024,
    Subtex = 2048,
    VariableSize = 4096,
    NoAutoLabels = 8192,
    ShortLabels = 16384,
    ReadOnly = 32768,
    Obsolete = 1073741824,
    ReadSecondFlagValue = 2147483648,
    UseAccessorOnly = 1,
    /// <summary>
    /// Each Internal member is its short partner shifted left by 32 bits, so 1 becomes 4294967296
    /// and 2 becomes 8589934592, which needs the long backing type.
    /// </summary>
    UseAccessorOnlyInternal = 4294967296,
    UseNodeTmValidity = 2,
    UseNodeTmValidityInternal = 8589934592,
    UseNodeOsValidity = 4,
    UseNodeOsValidityInternal = 17179869184,
    NoMacroRecorder = 8,
    NoMacroRecorderInternal = 34359738368,
    EnumerateAsAsset = 16,
    EnumerateAsAssetInternal = 68719476736,
    ReadOnlyAsset = 32,
    ReadOnlyAssetInternal = 137438953472,
    IsRef = 65536,
    HasDefault = 131072,
    HasCurDefault = 262144,
    HasMsDefault = 524288,
    HasRange = 1048576,
    HasClassId = 2097152,
    HasSclassId = 4194304,
    UiEnabled = 8388608,
    HasPrompt = 16777216,
    HasCaption = 33554432,
    HasFiletypes = 67108864,
    HasRefno = 134217728,
    HasSubtexno = 268435456,
    Included = 536870912,
    HasTooltip = 281474976710656,
    HasAssettype = 562949953421312,
    HasAssettypename = 1125899906842624,
    DefaultsAndRangesInMeters = 2251799813685248,
    DeleteLocalNameString = 4503599627370496
  }
}
