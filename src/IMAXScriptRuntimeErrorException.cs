namespace Autodesk.Max
{
    /// <summary>
    /// A script error raised while the script runs.
    /// </summary>
    public interface IMAXScriptRuntimeErrorException : IMAXScriptException
    {
    }
}
