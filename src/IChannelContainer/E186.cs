/*
 * Three uint members by position, GetPublicChannel 0 through AddChannel 2.
 */
namespace Autodesk.Max.IChannelContainer {
  public enum E186 : uint {
    GetPublicChannel,
    GetPrivateChannel,
    AddChannel
  }
}
