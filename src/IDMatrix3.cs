namespace Autodesk.Max;

/// <summary>
/// Double-precision 3x4 transform: three rotation and scale rows plus a translation row.
/// </summary>
public interface IDMatrix3 : IEquatable<IDMatrix3>, IDisposable, INativeObject
{
    IDMatrix3 Assign(IDMatrix3 param0);
    /// <summary>
    /// Identity is tracked with cached flags. Call ValidateFlags after editing rows directly.
    /// </summary>
    void SetNotIdent();
    uint IdentFlags { get; }
    bool IsIdentity { get; }
    void ValidateFlags();
    
    IDMatrix3 Set(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3);
    /// <summary>
    /// Returns int. Use the epsilon overload for tolerant comparison.
    /// </summary>
    int OperatorEquals(IDMatrix3 m);
    int Equals(IDMatrix3 m, double epsilon);
    // Increment or decrement by another matrix
    IDMatrix3 DecreaseBy(IDMatrix3 m);
    
    IDMatrix3 IncreaseBy(IDMatrix3 m);
    
    // M = M*m
    IDMatrix3 MultiplyBy(IDMatrix3 m);

    // Multiply by a scalar
    IDMatrix3 MultiplyBy(double a);
    
    // Identity matrix
    void IdentityMatrix();
    // Zero matrix
    void Zero();
    
    // Return row i
    IDPoint3 GetRow(int i);
    // Set row i
    void SetRow(int i, IDPoint3 p);
    
    // Return column i
    IPoint4 GetColumn(int i);
    // Set column i
    void SetColumn(int i, IPoint4 col);
    IDPoint3 GetColumn3(int i);
    
    // Set transform and rotation components to identity
    void NoTrans();
    /// <summary>
    /// NoRot and NoScale clear those components and leave the rest of the matrix.
    /// </summary>
    void NoRot();
    void NoScale();
    
    // Adjusts rotations to make them orthogonal - they may not be truly
    // orthogonal because of the order of composition for rotate/scale.
    // This will deform the rotations to make them orthogonal.
    void Orthogonalize();
    /// <summary>
    /// Kept alongside Orthogonalize as an alternative algorithm for the same adjustment.
    /// </summary>
    void OrthogonalizeLegacy();
    
    // This sets the indexed component of the translation
    void SetTrans(int i, double v);
    
    IDPoint3 Trans { get; set; }
    
    // These functions transform the matrix by a component
    // Post refers to applying a rotation post transformation, while pre refers
    // to a pre transformation.  The actual operation is:
    // Post	: A*R  cs( C*S)    
    // Pre	:   R*A cs(S*C)
    void Translate(IDPoint3 p);
    void RotateX(double angle);
    void RotateY(double angle);
    void RotateZ(double angle);
    /// <summary>
    /// trans chooses whether the translation row is scaled too.
    /// </summary>
    void Scale(IDPoint3 s, bool trans);
    void PreTranslate(IDPoint3 p);
    void PreRotateX(double angle);
    void PreRotateY(double angle);
    void PreRotateZ(double angle);
    void PreScale(IDPoint3 s);
    
    // These functions assume the current matrix has a particular value and
    // change the value accordingly.
    // For example, SetRotate(quat) assumes the current matrix is the identity
    // and converts the matrix to the rotation in quat.
    // When used in B = A.SetRotate(q)*B, this sets the rotation component of
    // A to be the value in q, and then premults by B - it does not overwrite
    // the current rotation component.
    void SetTranslate(IDPoint3 p);
    void SetRotateX(double angle);
    void SetRotateY(double angle);
    void SetRotateZ(double angle);
    void SetRotate(IQuat q);
    void SetRotate(IAngAxis aa);
    void SetRotate(double yaw, double pitch, double roll);
    void SetAngleAxis(IDPoint3 axis, double angle);
    void SetScale(IDPoint3 s);
    void SetFromToUp(IDPoint3 from, IDPoint3 to, IDPoint3 up);
    /// <summary>
    /// Inverts in place.
    /// </summary>
    void Invert();
    
    /// <summary>
    /// These return new matrices and leave this one unchanged.
    /// </summary>
    IDMatrix3 Multiply(IDMatrix3 param0);
    IDMatrix3 Add(IDMatrix3 param0);
    IDMatrix3 Subtract(IDMatrix3 param0);
    // Transform a point/vector/array by this matrix
    IDPoint3 PointTransform(IDPoint3 p);
    IDPoint3 VectorTransform(IDPoint3 p);
    /// <summary>
    /// stride and strideTo are element spacings through the arrays, and n is the point count.
    /// </summary>
    void TransformPoints(IDPoint3 array, int n, int stride);
    void TransformPoints(IDPoint3 array, IDPoint3 to, int n, int stride, int strideTo);
    void TransformVectors(IDPoint3 array, int n, int stride);
    void TransformVectors(IDPoint3 array, IDPoint3 to, int n, int stride, int strideTo);
    /// <summary>
    /// The three angles are written through raw pointers.
    /// </summary>
    void GetYawPitchRoll(nint yaw, nint pitch, nint roll);
    IOResult Save(IISave isave);
    IOResult Load(IILoad iload);
    
    // Returns true if the matrix is a reflection (parity odd determinant is -1)
    bool Parity { get; }
    // Conversion functions
    IMatrix3 ToMatrix3();
    void FromMatrix3(IMatrix3 tm);
}
