namespace Autodesk.Max
{
    /// <summary>
    /// A call context that the script engine pushes around a call.
    /// </summary>
    public interface ISMCallContext : ICallContext
    {
    }
}
