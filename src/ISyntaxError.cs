namespace Autodesk.Max
{
    /// <summary>
    /// A syntax error found while compiling a script.
    /// </summary>
    public interface ISyntaxError : ICompileError
    {
    }
}
