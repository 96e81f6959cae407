/*
 * Numbers five channel manager members from 0 to 4, with ChannelTypeEnum last at 4.
 */
using Autodesk.Max;
using Autodesk.Max.ISimpleFaceDataManager;

namespace Autodesk.Max.ISimpleFaceDataManager {
    public enum E96 : uint {
        AddChannel = 0x0u,
        RemoveChannel,
        GetChannel,
        GetChannels,
        ChannelTypeEnum,
    }
}
