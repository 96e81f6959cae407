namespace Autodesk.Max;

/// <summary>
/// Double-precision 2D point. The indexer maps 0 to X and 1 to Y.
/// </summary>
public interface IDPoint2 : IEquatable<IDPoint2>, IDisposable, INativeObject
{
    double X { get; set; }
    double Y { get; set; }
    IDPoint2 Assign(IDPoint2 param0);
    IDPoint2 Assign(IPoint2 a);
    double this[int i] { get; }
    
    /// <summary>
    /// The parameterless Subtract and Add are unary: Subtract negates and Add returns the point as
    /// is.
    /// </summary>
    IDPoint2 Subtract();
    IDPoint2 Add();
    
    IDPoint2 DecreaseBy(IDPoint2 a);
    IDPoint2 IncreaseBy(IDPoint2 a);
    
    // These are all component-wise (ie, *this.x = *this.x * a.x.
    IDPoint2 MultiplyBy(IDPoint2 a);
    IDPoint2 DivideBy(IDPoint2 a);
    
    // Increment/decrement by a scalar
    IDPoint2 IncreaseBy(double a);
    IDPoint2 DecreaseBy(double a);
    IDPoint2 MultiplyBy(double a);
    IDPoint2 DivideBy(double a);
    
    // These produce a new point.
    IDPoint2 Subtract(IDPoint2 a);
    
    // Component-wise adds.
    IDPoint2 Add(IDPoint2 a);
    IDPoint2 Multiply(IDPoint2 a);
    IDPoint2 Divide(IDPoint2 a);
    
    // This is the dot product
    double DotProd(IDPoint2 a);
    
    // This is the "z component" of the cross product a.cross((b,0))
    double Mod(IDPoint2 a);
    
    /// <summary>
    /// LengthSquared avoids the square root when only comparing lengths.
    /// </summary>
    double LengthSquared { get; }
    double Length { get; }
    // returns a vector in the same direction, but with length *this.Lenght()
    IDPoint2 Unify { get; }
    double LengthUnify { get; }
    /// <summary>
    /// Returns the index of the largest component, 0 or 1.
    /// </summary>
    int MaxComponent { get; }
    int MinComponent { get; }
    // returns a vector in the same direction, but with length 1.0f.
    IDPoint2 Normalize { get; }
    bool OperatorEquals(IDPoint2 p);
    bool OperatorNotEquals(IDPoint2 p);
    /// <summary>
    /// Compares within the given tolerance, unlike the exact OperatorEquals.
    /// </summary>
    bool Equals(IDPoint2 p, double epsilon);
}
