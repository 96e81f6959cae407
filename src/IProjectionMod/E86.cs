namespace Autodesk.Max.IProjectionMod;

/// <summary>
/// Four uint values numbered by position: Object 0, Vert 1, Face 2, Elem 3.
/// </summary>
public enum E86 : uint {
	Object,
	Vert,
	Face,
	Elem
}
