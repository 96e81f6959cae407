namespace Autodesk.Max
{
    /// <summary>
    /// A controller with an xref source. It offers GetSourceCtrl with the nested-resolution flag, a
    /// function-publishing interface descriptor and ResetOffsetTM.
    /// </summary>
    public interface IIXRefCtrl : IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        IControl GetSourceCtrl(bool resolveNestedXRef);
        IFPInterfaceDesc IXRefCtrlDesc { get; }
        void ResetOffsetTM();
    }
}
