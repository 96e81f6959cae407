/*
 * Declares two uint enums numbered by declaration order: E77, thirty-seven members from
 * GetPosTaskWeight at 0 to KLastFPFuncID at 36, and E78, from BoneScaleTypeEnum at 0 to
 * VertexColorTypeEnum at 2.
 */
namespace Autodesk.Max.INode
{
    public enum E77 : uint
    {
        GetPosTaskWeight = 0,
        GetRotTaskWeight,
        SetPosTaskWeight,
        SetRotTaskWeight,
        SetBoneNodeOnOff,
        SetBoneNodeOnOffM,
        SetBoneAutoAlign,
        SetBoneFreezeLen,
        SetBoneScaleType,
        GetBoneNodeOnOff,
        GetBoneAutoAlign,
        GetBoneFreezeLen,
        GetBoneScaleType,
        RealignBoneToChild,
        ResetBoneStretch,
        GetStretchTM,
        GetBoneAxis,
        GetBoneAxisFlip,
        SetBoneAxis,
        SetBoneAxisFlip,
        SetPrimaryVisibility,
        GetPrimaryVisibility,
        SetSecondaryVisibility,
        GetSecondaryVisibility,
        SetApplyAtmospherics,
        GetApplyAtmospherics,
        GetVertexColorType,
        SetVertexColorType,
        GetCVertMode,
        SetCVertMode,
        GetShadeCVerts,
        SetShadeCVerts,
        GetNodeHandle,
        GetVertexColorMapChannel,
        SetVertexColorMapChannel,
        IsSceneXRefNode,
        /// <summary>
        /// Declared last, so its value of 36 equals the number of members above it; any member
        /// inserted earlier raises it by one and shifts every value after the insertion.
        /// </summary>
        KLastFPFuncID,
    }

    public enum E78 : uint
    {
        BoneScaleTypeEnum = 0,
        BoneAxisEnum,
        VertexColorTypeEnum,
    }
}
