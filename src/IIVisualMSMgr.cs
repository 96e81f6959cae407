namespace Autodesk.Max
{
    /// <summary>
    /// Static entry point returning a new IIVisualMSForm, either empty from CreateForm or from a
    /// file name through CreateFormFromFile.
    /// </summary>
    public interface IIVisualMSMgr : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IIVisualMSForm CreateForm();
        IIVisualMSForm CreateFormFromFile(string fname);
    }
}
