/*
 * Degree-of-freedom data exposed as read-only arrays of display flags, axes, positions, limit
 * flags, minimums, maximums, current values and selection flags. It also holds a settable
 * end-effector flag and end-effector matrix.
 */
namespace Autodesk.Max;

public interface IDOFParams : IEquatable<IDOFParams>, IDisposable, INativeObject
{
    bool[] Display { get; }
    
    IPoint3[] Axis { get; }
    
    IPoint3[] Pos { get; }
    
    bool[] Limit { get; }
    
    float[] Min { get; }
    
    float[] Max { get; }
    
    float[] Curval { get; }

    bool[] Sel { get; }
    
    bool EndEffector { get; set; }
    
    IMatrix3 EeTM { get; set; }
}
