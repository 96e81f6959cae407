namespace Autodesk.Max
{
    /// <summary>
    /// Describes a renderer shader that a shader class descriptor creates.
    /// </summary>
    public interface ImrShaderDesc : IEquatable<ImrShaderDesc>, IDisposable, INativeObject
    {
    }
}
