namespace Autodesk.Max.ITrackBar;

/// <summary>
/// One uint member, EnumIDfilterType, which takes the implicit value zero.
/// </summary>
public enum E130 : uint {
	EnumIDfilterType
}
