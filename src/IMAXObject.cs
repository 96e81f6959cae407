namespace Autodesk.Max;

/// <summary>
/// IMAXObject
/// </summary>
public interface IMAXObject : IMAXWrapper {
    /// <summary>
    /// Gets or sets the obj.
    /// </summary>
    /// <value>
    /// The obj.
    /// </value>
    public IObject Obj { get; set; }
}
