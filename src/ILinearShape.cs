/*
 * Exposes a linear shape object that holds an IPolyShape, with calls that take a time to get a
 * validity interval or to update.
 */
namespace Autodesk.Max;

public interface ILinearShape : IShapeObject {
    /// <summary>
    /// Gets or sets the shape.
    /// </summary>
    public IPolyShape Shape { get; set; }

    public ILinearShape Assign(ILinearShape from);
    public IInterval ConvertValidity(int t);
    /// <summary>
    /// Shape_ is read-only, unlike the settable Shape property.
    /// </summary>
    public IPolyShape Shape_ { get; }
    public void SetPointFlags();
    public void NotifyMe(IAnimatable subAnim, int message);
    public bool IsKeyable { get; }
    public int Update(int t);
}
