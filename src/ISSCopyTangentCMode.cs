namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for copying a vertex tangent.
    /// </summary>
    public interface ISSCopyTangentCMode : ICommandMode
    {
    }
}
