namespace Autodesk.Max
{
    /// <summary>
    /// A scene light as the Direct3D 10 graphics window holds it.
    /// </summary>
    public interface ID3D10SceneLight : IEquatable<ID3D10SceneLight>, IDisposable, INativeObject
    {
    }
}
