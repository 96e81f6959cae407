namespace Autodesk.Max;

/// <summary>
/// Defines a list box control interface.
/// </summary>
public interface IListBoxControl : IRolloutControl {
    /// <summary>
    /// Gets or sets the item array.
    /// </summary>
    /// <value>
    /// The item array.
    /// </value>
    public IArray ItemArray { get; set; }

    /// <summary>
    /// Gets or sets the selection.
    /// </summary>
    /// <value>
    /// The selection.
    /// </value>
    public int Selection { get; set; }
}
