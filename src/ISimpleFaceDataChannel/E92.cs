namespace Autodesk.Max.ISimpleFaceDataChannel;

/// <summary>
/// Twelve uint values numbered by position, from GetChannelName at 0 to ChannelTypeEnum at 11.
/// </summary>
public enum E92 : uint {
	GetChannelName,
	SetChannelName,
	GetChannelID,
	GetChannelType,
	GetNumFaces,
	GetValue,
	SetValue,
	GetValues,
	SetValues,
	GetValueBySelection,
	SetValueBySelection,
	ChannelTypeEnum
}
