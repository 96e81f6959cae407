namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// What a stencil test does to the stencil buffer.
    /// </summary>
    public enum StencilOperationType : uint
    {
    }
}
