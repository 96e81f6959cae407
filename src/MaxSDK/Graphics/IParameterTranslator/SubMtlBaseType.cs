namespace Autodesk.Max.MaxSDK.Graphics.IParameterTranslator
{
    /// <summary>
    /// Whether a sub material base is a material or a texture map.
    /// </summary>
    public enum SubMtlBaseType : uint
    {
    }
}
