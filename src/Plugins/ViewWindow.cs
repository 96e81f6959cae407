/*
 * Abstract view-window provider. A subclass names itself, creates a window under hParent at x, y
 * with size w by h and returns its handle, and destroys a window by handle. It also supplies
 * metadata and a class id, while CanCreate and NumberCanCreate forward to the implementation.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class ViewWindow : InterfaceServer, IViewWindow
    {
        private IViewWindow _Impl => (IViewWindow)Implementation;

        /// <inheritdoc/>
        public virtual bool CanCreate { get { return _Impl.CanCreate; } }

        /// <inheritdoc/>
        public virtual int NumberCanCreate { get { return _Impl.NumberCanCreate; } }

        /// <inheritdoc/>
        public abstract string Name { get; }

        /// <inheritdoc/>
        public abstract nint CreateViewWindow(nint hParent, int x, int y, int w, int h);

        /// <inheritdoc/>
        public abstract void DestroyViewWindow(nint hWnd);

        /// <inheritdoc/>
        public abstract IViewWindowMetaData MetaData { get; }

        public abstract IClass_ID ClassID { get; }
    }
}
