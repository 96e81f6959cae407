/*
 * Declares a mixin that owns a list of render elements. Add, merged append and remove each come in
 * two overloads, one typed IIRenderElement and one taking a plain IReferenceTarget, and each
 * returns a bool. Elements are read back by index against NumRenderElements.
 */
namespace Autodesk.Max {
    public interface IIRenderElementMgr : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool AppendMergedRenderElement(IIRenderElement pRenderElement);
        bool AppendMergedRenderElement(IReferenceTarget pRenderElement);
        bool AddRenderElement(IIRenderElement pRenderElement);
        bool AddRenderElement(IReferenceTarget pRenderElement);
        bool RemoveRenderElement(IIRenderElement pRenderElement);
        bool RemoveRenderElement(IReferenceTarget pRenderElement);
        void RemoveAllRenderElements();
        int NumRenderElements { get; }
        IIRenderElement GetRenderElement(int index);
        bool ElementsActive { get; set; }
        bool DisplayElements { get; set; }


    }
}
