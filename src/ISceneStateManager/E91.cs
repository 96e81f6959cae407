namespace Autodesk.Max.ISceneStateManager;

/// <summary>
/// Thirteen uint values numbered by position, from GetCount at 0 to RestoreAllParts at 12.
/// </summary>
public enum E91 : uint {
	GetCount,
	Get,
	Find,
	Capture,
	Restore,
	Delete,
	Rename,
	GetParts,
	GetNumParts,
	PartToIndex,
	IndexToPart,
	CaptureAllParts,
	RestoreAllParts
}
