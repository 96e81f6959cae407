namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// The data type of a fragment variable.
    /// </summary>
    public enum VarType : uint
    {
    }
}
