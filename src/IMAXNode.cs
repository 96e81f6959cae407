namespace Autodesk.Max;

/// <summary>
/// IMAXNode
/// </summary>
public interface IMAXNode : IMAXWrapper {
    /// <summary>
    /// Gets or sets the Node.
    /// </summary>
    /// <value>
    /// The Node.
    /// </value>
    public IINode Node { get; set; }

    /// <summary>
    /// WorldToCurrentCoordsys.
    /// </summary>
    /// <param name="s">The s.</param>
    public void WorldToCurrentCoordsys(IScaleValue s);

    /// <summary>
    /// WorldFromCurrentCoordsys.
    /// </summary>
    /// <param name="s">The s.</param>
    public void WorldFromCurrentCoordsys(IScaleValue s);

    /// <summary>
    /// ObjectToCurrentCoordsys.
    /// </summary>
    /// <param name="b">The b.</param>
    public void ObjectToCurrentCoordsys(IBox3 b);

    /// <summary>
    /// WorldToCurrentCoordsys.
    /// </summary>
    /// <param name="b">The b.</param>
    public void WorldToCurrentCoordsys(IBox3 b);
}
