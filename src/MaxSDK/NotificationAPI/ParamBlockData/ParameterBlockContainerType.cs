/*
 * Container kinds numbered 0 to 3, with UnknownContainerType as 0.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData
{
    public enum ParameterBlockContainerType :uint
    {
        UnknownContainerType,
        References,
        CustomAttributes,
        Shader,
    }
}
