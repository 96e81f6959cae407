namespace Autodesk.Max
{
    /// <summary>
    /// Adds two IsHWShadingEnabled overloads. One takes a bool about the currently traversed view,
    /// the other a specific IViewExp.
    /// </summary>
    public interface IIViewportShadingMgr2 : IIViewportShadingMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool IsHWShadingEnabled(bool bCurrentlyTraversed);
        bool IsHWShadingEnabled(IViewExp view);
    }
}
