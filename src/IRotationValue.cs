/*
 * Holds a rotation settable from a Point3 with a RotationValue.EulerType or from a quaternion. It
 * can read back Euler angles and apply itself to a matrix through PreApplyTo or PostApplyTo.
 * Native returns the quaternion form, and NativeRep is an int.
 */
namespace Autodesk.Max;
public interface IRotationValue : System.IEquatable<IRotationValue>, System.IDisposable, INativeObject
{
    void Set(IPoint3 a, RotationValue.EulerType et);
    void Set(IQuat q);
    IPoint3 Euler(RotationValue.EulerType et);
    void PreApplyTo(IMatrix3 m);
    void PostApplyTo(IMatrix3 m);
    void PostRotate(IAngAxis aa);
    int NativeRep { get; }
    IQuat Native { get; }
};
