namespace Autodesk.Max.MaxSDK.Graphics.IParameterTranslator
{
    /// <summary>
    /// The data type of a shader parameter value.
    /// </summary>
    public enum ShaderParameterType : uint
    {
    }
}
