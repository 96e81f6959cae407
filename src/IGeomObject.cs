namespace Autodesk.Max
{
    /// <summary>
    /// A geometric object, one that can be rendered.
    /// </summary>
    public interface IGeomObject : IObject
    {
    }
}
