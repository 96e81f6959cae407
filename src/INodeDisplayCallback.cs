/*
 * Display hooks for the start, for each node and for the end, taking an int t, a viewport and
 * flags. Further calls suspend object display, add to a node's box and hit test, alongside
 * Activate, Deactivate and a read-only Name.
 */
namespace Autodesk.Max;

public interface INodeDisplayCallback : IInterfaceServer
{
    void StartDisplay(int t, IViewExp vpt, int flags);
    void EndDisplay(int t, IViewExp vpt, int flags);
    bool Display(int t, IViewExp vpt, int flags, IINode node, IObject pObj);
    bool SuspendObjectDisplay(int t, IINode node);
    void AddNodeCallbackBox(int t, IINode node, IViewExp vpt, IBox3 box, IObject pObj);
    /// <summary>
    /// The hit test receives the type, crossing and flags as ints, together with a screen point.
    /// </summary>
    bool HitTest(int t, IINode node, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IObject pObj);
    void Activate();
    void Deactivate();
    string Name { get; }
}
