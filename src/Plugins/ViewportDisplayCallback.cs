/*
 * Abstract viewport display callback. A subclass draws at time t in a viewport, reports its
 * rectangle through rect, and states through Foreground whether it is foreground.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class ViewportDisplayCallback : InterfaceServer, IViewportDisplayCallback
    {
        private IViewportDisplayCallback _Impl => (IViewportDisplayCallback)Implementation;

        /// <inheritdoc/>
        public abstract void Display(int t, IViewExp vpt, int flags);

        /// <inheritdoc/>
        public abstract void GetViewportRect(int t, IViewExp vpt, IBox2 rect);

        public abstract bool Foreground { get; }
    }
}
