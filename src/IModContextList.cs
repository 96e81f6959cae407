namespace Autodesk.Max
{
    /// <summary>
    /// A list of modifier contexts.
    /// </summary>
    public interface IModContextList : ITab<IModContext>
    {
    }
}
