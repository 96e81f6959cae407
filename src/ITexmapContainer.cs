namespace Autodesk.Max
{
    /// <summary>
    /// The container that holds texture maps.
    /// </summary>
    public interface ITexmapContainer : IReferenceTarget
    {
    }
}
