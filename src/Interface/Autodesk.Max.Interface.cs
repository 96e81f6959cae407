/*
 * Declares a scene redraw guard interface with separate Suspend and Resume calls and a Dispose
 * inherited from IDisposable.
 */
namespace Autodesk.Max.Interface
{
    public unsafe interface ISuspendSceneRedrawGuard : System.IEquatable<ISuspendSceneRedrawGuard>, System.IDisposable, INativeObject
    {
        void Suspend();

        void Resume();
    }
}
