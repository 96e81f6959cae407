namespace Autodesk.Max
{
    /// <summary>
    /// A button drawn in viewports, with its enabled state set per view panel and viewport id. It
    /// has a label, location, color and an active-viewport-only flag. OnAction, OnUpdate, Display
    /// and GetViewportRect are its hooks.
    /// </summary>
    public interface IIViewportButton : System.IEquatable<IIViewportButton>, System.IDisposable, INativeObject
    {
        bool Enabled { get; }
        void SetEnabled(bool v, int viewPanelId, int viewportID);
        string Label { get; set; }
        IIPoint2 Location { get; set; }
        IColor Color { get; set; }
        bool ShowInActiveViewportOnly { get; }
        bool OnAction(nint hwnd, IGraphicsWindow gw, IIPoint2 hitLoc, IViewportButton.Action action);
        bool OnUpdate(nint hwnd, IViewExp vpt);
        void Display(int t, IViewExp vpt, int flags);
        /// <summary>
        /// Returns void, so any rectangle result has to come through the IBox2 argument.
        /// </summary>
        void GetViewportRect(int t, IViewExp vpt, IBox2 rect);
    }
}
