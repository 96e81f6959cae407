/*
 * Declares a static interface whose single member creates IIProjectionRenderHandler instances.
 */
namespace Autodesk.Max {
    public interface IIProjectionRenderMgr : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IIProjectionRenderHandler CreateProjectionRenderHandler();
    };
}
