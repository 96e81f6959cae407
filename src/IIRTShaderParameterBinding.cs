/*
 * Declares parameter binding by name with raw nint values, with or without a time, alongside an
 * InitializeBinding call.
 */
namespace Autodesk.Max {
    public interface IIRTShaderParameterBinding : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void BindParameter(string paramName, nint value);
        void BindParameter(int t, string paramName, nint value);
        void InitializeBinding();
    }
}
