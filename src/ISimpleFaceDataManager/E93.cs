namespace Autodesk.Max.ISimpleFaceDataManager;

/// <summary>
/// Five uint values numbered by position, from AddChannel at 0 to ChannelTypeEnum at 4.
/// </summary>
public enum E93 : uint {
	AddChannel,
	RemoveChannel,
	GetChannel,
	GetChannels,
	ChannelTypeEnum
}
