/*
 * Names three consecutive uint codes: GetPublicChannel as 0, GetPrivateChannel as 1 and AddChannel
 * as 2.
 */
namespace Autodesk.Max.IChannelContainer {
    public enum E193: uint { GetPublicChannel = 0, GetPrivateChannel, AddChannel }
}
