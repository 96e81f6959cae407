namespace Autodesk.Max
{
    /// <summary>
    /// A thunk to a system global variable of the script engine.
    /// </summary>
    public interface ISystemGlobalThunk : IThunk
    {
    }
}
