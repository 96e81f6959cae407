/*
 * Holds a single unsigned hour value.
 */
namespace Autodesk.Max;
public interface ISchedule : System.IEquatable<ISchedule>, System.IDisposable, INativeObject
{
    uint Hour { get; set; }
}
