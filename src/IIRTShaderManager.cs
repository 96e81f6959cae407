/*
 * Declares a registry linking IAnimatable objects to IIRTShaderNode entries through add, remove
 * and find.
 */
namespace Autodesk.Max {
    public interface IIRTShaderManager : System.IEquatable<IIRTShaderManager>, System.IDisposable, INativeObject
    {
        IIRTShaderNode AddShaderNode(IAnimatable anim);
        void RemoveShaderNode(IIRTShaderNode shadeNode);
        IIRTShaderNode FindShaderNode(IAnimatable anim);
    }
}
