namespace Autodesk.Max.IPatchDeformPWMod;

/// <summary>
/// Four uint values numbered by position: Patch 0, Autoupdate 1, Samplerate 2, Patchlist 3.
/// </summary>
public enum E95 : uint {
	Patch,
	Autoupdate,
	Samplerate,
	Patchlist
}
