namespace Autodesk.Max;

/// <summary>
/// Position in model space and compressed color.
/// This hard-wires a particular color description.
/// </summary>
public interface ILineBuffer : IEquatable<ILineBuffer>, IDisposable, INativeObject {
    /// <summary>
    /// One vertex of a line, pairing a model-space position with a packed color.
    /// </summary>
    public IPoint3 Position { get; set; }
    public uint Color { get; set; }
}
