namespace Autodesk.Max;

/// <summary>
/// IMAXPB2ArrayParam
/// </summary>
public interface IMAXPB2ArrayParam : IMAXWrapper, ICollection {
    /// <summary>
    /// Gets or sets the pblock.
    /// </summary>
    /// <value>
    /// The pblock.
    /// </value>
    public IIParamBlock2 Pblock { get; set; }

    /// <summary>
    /// Gets or sets the pdef.
    /// </summary>
    /// <value>
    /// The pdef.
    /// </value>
    public IParamDef Pdef { get; set; }

    /// <summary>
    /// InsertItem
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue InsertItem(IValue arg_list, int count);
}
