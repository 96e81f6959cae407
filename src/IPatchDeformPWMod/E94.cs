namespace Autodesk.Max.IPatchDeformPWMod;

/// <summary>
/// One uint member, PatchdeformpwParams, which takes the implicit value zero.
/// </summary>
public enum E94 : uint {
	PatchdeformpwParams
}
