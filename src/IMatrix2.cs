/*
 * A 2D matrix with a raw float[,] M. It has DecreaseBy, IncreaseBy and MultiplyBy, which return
 * the matrix type, and Multiply, Add and Subtract, which take a second matrix. Around these sit
 * row, column and translation access, post and pre transforms, Set replacements, Invert, and Save
 * and Load returning IOResult.
 */
using System;

namespace Autodesk.Max;

public interface IMatrix2 : IEquatable<IMatrix2>, IDisposable, INativeObject
{
    float[,] M { get; }

    IMatrix2 Assign(IMatrix2 param0);

    /// <summary>
    /// OperatorEquals returns bool here but int on IMatrix3.
    /// </summary>
    bool OperatorEquals(IMatrix2 M);

    IMatrix2 DecreaseBy(IMatrix2 M);

    IMatrix2 IncreaseBy(IMatrix2 M);

    IMatrix2 MultiplyBy(IMatrix2 M);

    void IdentityMatrix();

    void Zero();

    /// <summary>
    /// Rows come back as IPoint2, while GetColumn returns an IPoint3 and GetColumn2 an IPoint2, so
    /// the column getter is chosen by the width needed.
    /// </summary>
    IPoint2 GetRow(int i);

    void SetRow(int i, IPoint2 p);

    IPoint3 GetColumn(int i);

    void SetColumn(int i, IPoint3 col);

    IPoint2 GetColumn2(int i);

    void SetTrans(int i, float v);

    IPoint2 Trans {
        get;
        set;
    }

    void Translate(IPoint2 p);

    void Rotate(float angle);

    /// <summary>
    /// Scale takes a trans flag that PreScale lacks.
    /// </summary>
    void Scale(IPoint2 s, bool trans);

    void PreTranslate(IPoint2 p);

    void PreRotate(float angle);

    void PreScale(IPoint2 s);

    void SetTranslate(IPoint2 s);

    void SetRotate(float angle);

    void Invert();

    IMatrix2 Multiply(IMatrix2 B);

    IMatrix2 Add(IMatrix2 B);

    IMatrix2 Subtract(IMatrix2 B);

    IOResult Save(IISave isave);

    IOResult Load(IILoad iload);
}
