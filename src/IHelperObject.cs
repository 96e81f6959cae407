namespace Autodesk.Max
{
    /// <summary>
    /// A helper object: it shows in the viewports and does not render.
    /// </summary>
    public interface IHelperObject : IObject
    {
    }
}
