/*
 * Numbers channel operations 0 to 10 and places ChannelTypeEnum last at 11.
 */
namespace Autodesk.Max.ISimpleFaceDataChannel
{
    public enum E96 : uint
    {
        GetChannelName = 0,
        SetChannelName = 1,
        GetChannelID = 2,
        GetChannelType = 3,
        GetNumFaces = 4,
        GetValue = 5,
        SetValue = 6,
        GetValues = 7,
        SetValues = 8,
        /// <summary>
        /// The by-selection pair takes 9 and 10, after the single and plural value accessors at 5
        /// to 8.
        /// </summary>
        GetValueBySelection = 9,
        SetValueBySelection = 10,
        ChannelTypeEnum = 11,
    }
}
