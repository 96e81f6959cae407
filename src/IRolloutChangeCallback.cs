/*
 * Adds a settable IRollout reference to a time-change callback.
 */
namespace Autodesk.Max;
public interface IRolloutChangeCallback : ITimeChangeCallback
{
    IRollout Ro { get; set; }
}
