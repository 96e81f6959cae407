namespace Autodesk.Max.IRefTargMonitorClass;

/// <summary>
/// Four uint values numbered by position: GetRefTarg 0, SetRefTarg 1, GetPersist 2, SetPersist 3.
/// </summary>
public enum E90 : uint {
	GetRefTarg,
	SetRefTarg,
	GetPersist,
	SetPersist
}
