/*
 * Declares rollup settings with an Initialize call and access to an IICatRegistry.
 */
namespace Autodesk.Max {
    public interface IIRollupSettings : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void Initialize();
        IICatRegistry CatReg { get; }

    }
}
