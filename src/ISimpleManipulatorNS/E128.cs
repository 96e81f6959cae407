namespace Autodesk.Max.ISimpleManipulatorNS;

/// <summary>
/// Two uint values numbered by position: OuseState is 0 and ArkerType is 1.
/// </summary>
public enum E128 : uint {
	OuseState,
	ArkerType
}
