/*
 * Extends IInitJointData with a PreferredAngle point and uint Flags.
 */
namespace Autodesk.Max;

public interface IInitJointData2 : IInitJointData
{
     IPoint3 PreferredAngle { get; set; }
     uint Flags { get; set; }
}
