/*
 * A constraint point with an integer index, a position and a velocity. Assign and Copy each take a
 * source and return an ISSConstraintPoint. OperatorEquals compares with another point.
 */
namespace Autodesk.Max;
public interface ISSConstraintPoint : System.IEquatable<ISSConstraintPoint>, System.IDisposable, INativeObject
{
    int Index { get; set; }
    IPoint3 Pos { get; set; }
    IPoint3 Vel { get; set; }
    ISSConstraintPoint Assign(ISSConstraintPoint from);
    ISSConstraintPoint Copy(ISSConstraintPoint from);

    /// <summary>
    /// These three have the same types as Index, Pos and Vel.
    /// </summary>
    int Index_ { get; set; }
    IPoint3 Pos_ { get; set; }
    IPoint3 Vel_ { get; set; }
    bool OperatorEquals(ISSConstraintPoint b);
};
