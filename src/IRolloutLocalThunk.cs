/*
 * Same shape as IRolloutControlThunk: a thunk carrying an integer Index and an IRollout.
 */
namespace Autodesk.Max;
public interface IRolloutLocalThunk : IThunk
{
    int Index { get; set; }
    IRollout Rollout { get; set; }
}
