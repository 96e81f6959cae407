/*
 * Declares E192 with GetPublicChannel at 0, GetPrivateChannel at 1 and AddChannel at 2.
 */
namespace Autodesk.Max.IChannelContainer
{
    public enum E192 : uint
    {
        GetPublicChannel = 0,
        GetPrivateChannel,
        AddChannel,
    }
}
