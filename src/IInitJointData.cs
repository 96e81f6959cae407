/*
 * Declares joint settings: read-only bool arrays for active, limit and ease, plus Min, Max and
 * Damping as IPoint3 values.
 */
namespace Autodesk.Max;

public interface IInitJointData : System.IEquatable<IInitJointData>, System.IDisposable, INativeObject
{
     bool[] Active { get; }
     bool[] Limit { get; }
     bool[] Ease { get; }
     IPoint3 Min { get; set; }
     IPoint3 Max { get; set; }
     IPoint3 Damping { get; set; }
}
