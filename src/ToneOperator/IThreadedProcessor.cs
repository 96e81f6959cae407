/*
 * Declares forward and inverse mappings between energy and RGB values at an xyCoord point, each as
 * a void overload taking a float array and an overload returning one float, alongside a CanInvert
 * flag.
 */
namespace Autodesk.Max.ToneOperator;

public interface IThreadedProcessor :
    INativeObject,
    IEquatable<IThreadedProcessor?>,
    IDisposable
{
    void ScaledToRGB(float[] energy, IPoint2 xyCoord);
    float ScaledToRGB(float energy, IPoint2 xyCoord);

    bool CanInvert { get; }
    void InverseMap(float[] rgb, IPoint2 xyCoord);
    float InverseMap(float rgb, IPoint2 xyCoord);
}
