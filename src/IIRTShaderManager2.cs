/*
 * Extends IIRTShaderManager with retrieval of shader code text for an IAnimatable.
 */
namespace Autodesk.Max {
    public interface IIRTShaderManager2 : IIRTShaderManager, System.IEquatable<IIRTShaderManager>, System.IDisposable, INativeObject
    {
        string GetShaderCode(IAnimatable anim);
    }
}
