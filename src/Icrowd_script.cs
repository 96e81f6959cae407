namespace Autodesk.Max
{
    /// <summary>
    /// The crowd script that a script belongs to.
    /// </summary>
    public interface Icrowd_script : IEquatable<Icrowd_script>, IDisposable, INativeObject
    {
    }
}
