namespace Autodesk.Max
{
    /// <summary>
    /// The script editor interface, third version.
    /// </summary>
    public interface IMXSEditor_Interface3 : IEquatable<IMXSEditor_Interface3>, IDisposable, INativeObject
    {
    }
}
