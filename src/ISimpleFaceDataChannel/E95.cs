/*
 * Numbers twelve channel operations from 0, ending with ChannelTypeEnum at 11.
 */
using Autodesk.Max;
using Autodesk.Max.ISimpleFaceDataChannel;

namespace Autodesk.Max.ISimpleFaceDataChannel {
    public enum E95 : uint {
        GetChannelName = 0x0u,
        SetChannelName,
        GetChannelID,
        GetChannelType,
        GetNumFaces,
        GetValue,
        SetValue,
        GetValues,
        SetValues,
        /// <summary>
        /// GetValueBySelection is 9, and SetValueBySelection is the next value, 10.
        /// </summary>
        GetValueBySelection,
        SetValueBySelection,
        ChannelTypeEnum,
    }
}
