namespace Autodesk.Max
{
    /// <summary>
    /// A simple world space modifier made from an object space modifier's deformer.
    /// </summary>
    public interface ISimpleOSMToWSMMod : ISimpleWSMMod
    {
    }
}
