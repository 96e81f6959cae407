namespace Autodesk.Max;

/// <summary>
/// IMAXModifier
/// </summary>
public interface IMAXModifier : IMAXWrapper {
    /// <summary>
    /// Gets or sets the mod.
    /// </summary>
    /// <value>
    /// The mod.
    /// </value>
    public IModifier Mod { get; set; }
}
