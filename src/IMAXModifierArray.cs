namespace Autodesk.Max;

/// <summary>
/// IMAXModifierArray
/// </summary>
public interface IMAXModifierArray : IValue {
    /// <summary>
    /// Gets or sets the node.
    /// </summary>
    /// <value>
    /// The node.
    /// </value>
    public IMAXNode Node { get; set; }

    /// <summary>
    /// Script-facing type queries receive their arguments as an argument array plus a count.
    /// </summary>
    public IValue ClassOfVf(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count);
}
