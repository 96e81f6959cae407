namespace Autodesk.Max;

/// <summary>
/// Double-precision 3D point. The indexer maps 0, 1 and 2 to X, Y and Z.
/// </summary>
public interface IDPoint3 : IEquatable<IDPoint3>, IDisposable, INativeObject
{
    double X { get; set; }
    double Y { get; set; }
    double Z { get; set; }
    IDPoint3 Assign(IDPoint3 param0);
    IDPoint3 Assign(IPoint3 p);
    double this[int i] { get; }
    
    // Axis inverter - the arithmetic operators "-. +. *. /." produce new
    // points, so we need different notation when we just want to invert
    // the signbit or increment a variable.
    IDPoint3 Subtract();
    IDPoint3 Add();
    
    // Decrement/increment by another point: component-wise addition.
    IDPoint3 DecreaseBy(IDPoint3 p);
    IDPoint3 IncreaseBy(IDPoint3 p);
    
    // Changed semantics on *= and /= to component-wise. For other behavior use 
    // p = p * q...
    IDPoint3 MultiplyBy(IDPoint3 p);
    IDPoint3 DivideBy(IDPoint3 p);
    /// <summary>
    /// Scalar forms apply the same value to every component.
    /// </summary>
    IDPoint3 IncreaseBy(double f);
    IDPoint3 DecreaseBy(double f);
    IDPoint3 MultiplyBy(double f);
    IDPoint3 DivideBy(double f);
    /// <summary>
    /// Returns a new point.
    /// </summary>
    IDPoint3 Subtract(IDPoint3 p);
    
    // Component-wise addition.
    IDPoint3 Add(IDPoint3 p);
    IDPoint3 Divide(IDPoint3 p);
    
    // Component-wise multiplication.
    IDPoint3 Multiply(IDPoint3 p);
    double LengthSquared { get; }
    double Length { get; }
    // returns a vector in the same direction, but with length 1.0f.
    IDPoint3 Normalize { get; }
    // returns a vector in the same direction, but with length *this.Lenght()
    IDPoint3 Unify { get; }
    double LengthUnify { get; }
    /// <summary>
    /// Returns the index of the component, 0 to 2.
    /// </summary>
    int MaxComponent { get; }
    int MinComponent { get; }
    bool OperatorEquals(IDPoint3 p);
    bool OperatorNotEquals(IDPoint3 p);
    bool Equals(IDPoint3 p, double epsilon);
    double DotProd(IDPoint3 p);
    /// <summary>
    /// Mod is kept beside CrossProd, which returns the full cross-product vector.
    /// </summary>
    double Mod(IDPoint3 p);
    // This is just a convenient shortcut so we can do a REAL cross product
    IDPoint3 CrossProd(IDPoint3 p);
    // This is just for completeness
    IDPoint3 BitwiseXor(IDPoint3 p);
}
