namespace Autodesk.Max.IParticleGroup;

/// <summary>
/// Four uint values numbered by position: Current 0, Viewport 1, Render 2, Both 3.
/// </summary>
public enum E219 : uint {
	Current,
	Viewport,
	Render,
	Both
}
