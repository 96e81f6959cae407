/*
 * A scale made of a Point3 and a quaternion. Arithmetic and assignment methods return an
 * IScaleValue, and components are read by index. The equality tests return int rather than bool.
 */
namespace Autodesk.Max;
public interface IScaleValue : System.IEquatable<IScaleValue>, System.IDisposable, INativeObject
{
    IPoint3 S { get; set; }
    IQuat Q { get; set; }

    IScaleValue IncreaseBy(IScaleValue value);
    IScaleValue MultiplyBy(float value);
    IScaleValue Assign(IScaleValue v);
    float this[int el] { get; }

    int OperatorEquals(IScaleValue sv);
    int OperatorNotEquals(IScaleValue sv);
    /// <summary>
    /// This Equals returns int and takes an epsilon, beside the bool-returning IEquatable Equals,
    /// so the overload is picked by whether an epsilon is passed.
    /// </summary>
    int Equals(IScaleValue sv, float epsilon);
}
