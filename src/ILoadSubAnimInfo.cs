namespace Autodesk.Max;

/// <summary>
/// Name is returned as a character array rather than a string, so it may carry trailing content
/// beyond the name.
/// </summary>
public interface ILoadSubAnimInfo : IEquatable<ILoadSubAnimInfo>, IDisposable, INativeObject {
    /// <summary>
    /// Gets the name.
    /// </summary>
    /// <value>
    /// The name.
    /// </value>
    public char[] Name { get; }

    /// <summary>
    /// Gets or sets the type.
    /// </summary>
    /// <value>
    /// The type.
    /// </value>
    public int Type { get; set; }
}
