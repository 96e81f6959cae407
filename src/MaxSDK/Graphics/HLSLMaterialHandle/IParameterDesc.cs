namespace Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle
{
    /// <summary>
    /// Describes one parameter of an HLSL material.
    /// </summary>
    public interface IParameterDesc : System.IEquatable<IParameterDesc>, System.IDisposable, INativeObject
    {
    }
}
