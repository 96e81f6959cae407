/*
 * Adds a SpringOn bool array plus Spring and SpringTension points to IInitJointData2.
 */
namespace Autodesk.Max;

public interface IInitJointData3 : IInitJointData2
{
     bool[] SpringOn { get; }
     IPoint3 Spring { get; set; }
     IPoint3 SpringTension { get; set; }
}
