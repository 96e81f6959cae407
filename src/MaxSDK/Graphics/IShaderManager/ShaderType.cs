namespace Autodesk.Max.MaxSDK.Graphics.IShaderManager
{
    /// <summary>
    /// The kind of shader that a shader manager handles.
    /// </summary>
    public enum ShaderType : uint
    {
    }
}
