/*
 * Numbers four channel operations from 0 to 3, with ChannelTypeEnum last at 4.
 */
namespace Autodesk.Max.ISimpleFaceDataManager
{
    public enum E97 : uint
    {
        AddChannel = 0,
        RemoveChannel = 1,
        GetChannel = 2,
        GetChannels = 3,
        ChannelTypeEnum = 4,
    }
}
