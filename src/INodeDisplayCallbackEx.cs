/*
 * Adds a SuspendObjectDisplay overload that also receives the viewport and the object.
 */
namespace Autodesk.Max;

public interface INodeDisplayCallbackEx : INodeDisplayCallback, IBaseInterface
{
    bool SuspendObjectDisplay(int t, IViewExp vpt, IINode node, IObject pObj);
}
