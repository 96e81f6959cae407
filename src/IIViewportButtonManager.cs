namespace Autodesk.Max
{
    /// <summary>
    /// Keeps a registry of IIViewportButton objects, with register, unregister, query, count and
    /// get by index, and a global enable switch. OnAction and OnUpdate have the same signatures as
    /// on a single button. It adds hit testing, drawing into a rectangle and a display refresh.
    /// </summary>
    public interface IIViewportButtonManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void RegisterButton(IIViewportButton button);
        void UnRegisterButton(IIViewportButton button);
        bool IsButtonRegistered(IIViewportButton button);
        int NumRegisteredButtons { get; }
        IIViewportButton GetViewportButton(int index);
        void EnableButtons(bool val);
        bool ButtonsEnabled { get; }
        bool OnAction(nint hwnd, IGraphicsWindow gw, IIPoint2 hitLoc, IViewportButton.Action action);
        bool OnUpdate(nint hwnd, IViewExp vpt);
        /// <summary>
        /// The longer overload also takes a string start location and the string itself. The name
        /// string_ carries an underscore because string is a C# keyword.
        /// </summary>
        bool HitTest(nint hwnd, IGraphicsWindow gw, IIPoint2 stringStartLoc, IIPoint2 hitLoc, string string_);
        bool HitTest(nint hwnd, IGraphicsWindow gw, IIPoint2 hitLoc);
        void DrawButtons(IViewExp vpt, IBox2 rect);
        void RefreshButtonDisplay();
    }
}
