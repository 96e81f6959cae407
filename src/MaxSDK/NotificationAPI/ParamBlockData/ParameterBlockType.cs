/*
 * Block kinds numbered 0 to 2, with UnknownPbType as 0.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData
{
    public enum ParameterBlockType : uint
    {
        UnknownPbType,
        PbOne,
        PbTwo,
    }
}
