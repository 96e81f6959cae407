namespace Autodesk.Max
{
    /// <summary>
    /// One view panel: viewport count, layout, active viewport by index, native window handle,
    /// name, viewport access by index, and floating, visible and presentation states.
    /// </summary>
    public interface IIViewPanel : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// A UInt64, while every viewport index here is an int, so cast when looping over
        /// viewports.
        /// </summary>
        System.UInt64 NumberOfViewports { get; }
        int Layout { get; set; }
        /// <summary>
        /// Sets the same layout the Layout property does, with an added forceSettings flag.
        /// </summary>
        void SetLayout(int layout, bool forceSettings);
        int GetViewportIndex(nint hwnd);
        bool SetActiveViewport(int index);
        int ActiveViewportIndex { get; }
        nint HWnd { get; }
        string ViewPanelName { get; set; }
        IViewExp GetViewExpByIndex(int index);
        bool IsViewPanelFloating { get; }
        bool IsViewPanelVisible { get; }
        bool IsInPresentationMode { get; }
    }
}
