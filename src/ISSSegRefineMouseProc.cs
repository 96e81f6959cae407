/*
 * A mouse callback whose only added member sets an integer type.
 */
namespace Autodesk.Max;
public interface ISSSegRefineMouseProc : IMouseCallBack
{
    void SetType(int t);
}
