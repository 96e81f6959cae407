/*
 * Extends a thunk with an integer Index and an IRollout.
 */
namespace Autodesk.Max;
public interface IRolloutControlThunk : IThunk
{
    int Index { get; set; }
    IRollout Rollout { get; set; }
}
