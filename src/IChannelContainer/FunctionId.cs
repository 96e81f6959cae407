/*
 * Function ids 0 to 2 for public and private channel access and adding a channel.
 */
namespace Autodesk.Max.IChannelContainer
{
    public enum FunctionId : uint
    {
        GetPublicChannel = 0u,
        GetPrivateChannel = 1u,
        AddChannel = 2u,
    }
}
