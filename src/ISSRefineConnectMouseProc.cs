/*
 * A mouse callback whose only added member sets an integer refineType.
 */
namespace Autodesk.Max;
public interface ISSRefineConnectMouseProc : IMouseCallBack
{
    void SetType(int refineType);
}
