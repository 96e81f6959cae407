/*
 * A 3D matrix whose rows are IPoint3 and whose columns come back as IPoint4, or as IPoint3 through
 * GetColumn3. Its members form groups: identity flags with IsIdentity and ValidateFlags, compound
 * operators and result-returning Multiply, Add and Subtract, post and pre translations, axis
 * rotations and scales, Set replacements from a quaternion, an angle-axis or yaw, pitch and roll,
 * NoTrans, NoRot and NoScale, and transforms of single points, vectors or strided arrays.
 */
using System;

namespace Autodesk.Max;

public interface IMatrix3 : IEquatable<IMatrix3>, IDisposable, INativeObject
{
    IMatrix3 Assign(IMatrix3 param0);

    /// <summary>
    /// SetNotIdent, IdentFlags, IsIdentity and ValidateFlags form the identity-flag group.
    /// </summary>
    void SetNotIdent();

    uint IdentFlags
    {
        get;
    }

    bool IsIdentity
    {
        get;
    }

    void ValidateFlags();

    IMatrix3 Set(IPoint3 U, IPoint3 V, IPoint3 N, IPoint3 T);

    /// <summary>
    /// OperatorEquals and the epsilon overload of Equals both return int. Equals(IMatrix3, float)
    /// is a separate overload from the inherited IEquatable Equals(IMatrix3), which returns bool,
    /// so the argument count decides the return type.
    /// </summary>
    int OperatorEquals(IMatrix3 M);

    int Equals(IMatrix3 M, float epsilon);

    IMatrix3 DecreaseBy(IMatrix3 M);

    IMatrix3 IncreaseBy(IMatrix3 M);

    IMatrix3 MultiplyBy(IMatrix3 M);

    /// <summary>
    /// MultiplyBy is overloaded for another matrix and for a float scalar.
    /// </summary>
    IMatrix3 MultiplyBy(float a);

    void IdentityMatrix();

    void Zero();

    IPoint3 GetRow(int i);

    void SetRow(int i, IPoint3 p);

    IPoint4 GetColumn(int i);

    void SetColumn(int i, IPoint4 col);

    IPoint3 GetColumn3(int i);

    void NoTrans();

    void NoRot();

    void NoScale();

    void Orthogonalize();

    void SetTrans(int i, float v);

    IPoint3 Trans {
        get;
        set;
    }

    void Translate(IPoint3 p);

    void RotateX(float angle);

    void RotateY(float angle);

    void RotateZ(float angle);

    /// <summary>
    /// Scale takes a trans flag that PreScale and SetScale lack.
    /// </summary>
    void Scale(IPoint3 s, bool trans);

    void PreTranslate(IPoint3 p);

    void PreRotateX(float angle);

    void PreRotateY(float angle);

    void PreRotateZ(float angle);

    void PreScale(IPoint3 s);

    void SetTranslate(IPoint3 p);

    void SetRotateX(float angle);

    void SetRotateY(float angle);

    void SetRotateZ(float angle);

    void SetRotate(IQuat q);

    void SetRotate(IAngAxis aa);

    void SetRotate(float yaw, float pitch, float roll);

    void SetAngleAxis(IPoint3 axis, float angle);

    void SetScale(IPoint3 s);

    void SetFromToUp(IPoint3 from, IPoint3 to, IPoint3 up);

    void Invert();

    IMatrix3 Multiply(IMatrix3 param0);

    IMatrix3 Add(IMatrix3 param0);

    IMatrix3 Subtract(IMatrix3 param0);

    /// <summary>
    /// PointTransform and VectorTransform take and return a single IPoint3, while the array forms
    /// below return nothing.
    /// </summary>
    IPoint3 PointTransform(IPoint3 p);

    IPoint3 VectorTransform(IPoint3 p);

    /// <summary>
    /// The array forms take an IPoint3 with a count n and a stride, and the two-target forms add a
    /// separate output IPoint3 with its own strideTo.
    /// </summary>
    void TransformPoints(IPoint3 array, int n, int stride);

    void TransformPoints(IPoint3 array, IPoint3 to, int n, int stride, int strideTo);

    void TransformVectors(IPoint3 array, int n, int stride);

    void TransformVectors(IPoint3 array, IPoint3 to, int n, int stride, int strideTo);

    /// <summary>
    /// GetYawPitchRoll takes yaw, pitch and roll as nint values rather than ref floats.
    /// </summary>
    void GetYawPitchRoll(nint yaw, nint pitch, nint roll);

    IOResult Save(IISave isave);

    IOResult Load(IILoad iload);

    bool Parity { get; }
}
