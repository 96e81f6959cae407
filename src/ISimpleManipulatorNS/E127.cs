namespace Autodesk.Max.ISimpleManipulatorNS;

/// <summary>
/// Ten uint values numbered by position, from ClearPolyShapes at 0 to AppendText at 9.
/// </summary>
public enum E127 : uint {
	ClearPolyShapes,
	AppendPolyShape,
	AppendMesh,
	GetMouseState,
	GetLocalViewRay,
	UpdateShapes,
	OnMouseMove,
	AppendGizmo,
	AppendMarker,
	AppendText
}
