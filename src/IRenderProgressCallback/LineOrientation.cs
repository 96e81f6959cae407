namespace Autodesk.Max.IRenderProgressCallback;

/// <summary>
/// No underlying type is given, so the values are int: Horizontal is 0 and Vertical is 1.
/// </summary>
public enum LineOrientation {
	Horizontal,
	Vertical
}
