/*
 * Thunk whose only added member is a settable target value.
 */
namespace Autodesk.Max;

public interface IDerefThunk : IThunk
{
    IValue Target { get; set; }
}
