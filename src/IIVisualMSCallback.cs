namespace Autodesk.Max
{
    /// <summary>
    /// Callback handed to IIVisualMSForm.Open, with Save and Close hooks and a native handle for an
    /// edit box.
    /// </summary>
    public interface IIVisualMSCallback : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void Save();
        void Close();
        nint EditBox { get; }
    }
}
