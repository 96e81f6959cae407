/*
 * Numbers the node function ids from 0 to 37 as explicit uint constants, covering bone settings,
 * visibility, vertex color, the node handle and scene tests.
 */
namespace Autodesk.Max.INode;

public enum E72 : uint
{
    GetPosTaskWeight = 0,
    GetRotTaskWeight = 1,
    SetPosTaskWeight = 2,
    SetRotTaskWeight = 3,
    SetBoneNodeOnOff = 4,
    SetBoneNodeOnOffM = 5,
    SetBoneAutoAlign = 6,
    SetBoneFreezeLen = 7,
    SetBoneScaleType = 8,
    GetBoneNodeOnOff = 9,
    GetBoneAutoAlign = 10,
    GetBoneFreezeLen = 11,
    GetBoneScaleType = 12,
    RealignBoneToChild = 13,
    ResetBoneStretch = 14,
    GetStretchTM = 15,
    GetBoneAxis = 16,
    GetBoneAxisFlip = 17,
    SetBoneAxis = 18,
    SetBoneAxisFlip = 19,
    /// <summary>
    /// Get comes before Set from here on, while the visibility pairs above put Set first, so no
    /// fixed offset maps a getter to its setter.
    /// </summary>
    SetPrimaryVisibility = 20,
    GetPrimaryVisibility = 21,
    SetSecondaryVisibility = 22,
    GetSecondaryVisibility = 23,
    SetApplyAtmospherics = 24,
    GetApplyAtmospherics = 25,
    GetVertexColorType = 26,
    SetVertexColorType = 27,
    GetCVertMode = 28,
    SetCVertMode = 29,
    GetShadeCVerts = 30,
    SetShadeCVerts = 31,
    GetNodeHandle = 32,
    GetVertexColorMapChannel = 33,
    SetVertexColorMapChannel = 34,
    IsSceneXRefNode = 35,
    IsSceneNode = 36,
    /// <summary>
    /// KLastFPFuncID is one above the highest real id, IsSceneNode at 36, so a check of id &lt; 37
    /// admits every member before it.
    /// </summary>
    KLastFPFuncID = 37
}
