namespace Autodesk.Max.ISkinPose
{
    /// <summary>
    /// Numbers the skin pose accessors as Get/Set pairs from 0 to 15, each Get even and its Set one
    /// higher, then adds two standalone actions at 16 and 17.
    /// </summary>
    public enum FuncID : uint
    {
        SkinPosGet = 0,
        SkinPosSet = 1,
        SkinRotGet = 2,
        SkinRotSet = 3,
        SkinScaleGet = 4,
        SkinScaleSet = 5,
        SkinScaleOrientGet = 6,
        SkinScaleOrientSet = 7,
        SkinPosEnabledGet = 8,
        SkinPosEnabledSet = 9,
        SkinRotEnabledGet = 10,
        SkinRotEnabledSet = 11,
        SkinScaleEnabledGet = 12,
        SkinScaleEnabledSet = 13,
        SkinPoseModeGet = 14,
        SkinPoseModeSet = 15,
        SetSkinPose = 16,
        AssumeSkinPose = 17,
    }
}
