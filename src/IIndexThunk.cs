/*
 * Extends IThunk with SetTarget, which takes an IValue and returns one.
 */
namespace Autodesk.Max;

public interface IIndexThunk : IThunk
{
     IValue SetTarget(IValue targ);
}
