/*
 * Spline export object: its 3D splines read by index up to NumberOfSplines, plus the underlying
 * IShapeObject.
 */
namespace Autodesk.Max
{
    public interface IIGameSpline : IIGameObject
    {
      int NumberOfSplines { get; }
      IIGameSpline3D GetIGameSpline3D(int index);
      IShapeObject MaxShape { get; }
    }
}
