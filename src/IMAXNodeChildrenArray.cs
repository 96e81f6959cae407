namespace Autodesk.Max;

/// <summary>
/// IMAXNodeChildrenArray
/// </summary>
public interface IMAXNodeChildrenArray : IValue, ICollection {
    /// <summary>
    /// Gets or sets the parent.
    /// </summary>
    /// <value>
    /// The parent.
    /// </value>
    public IMAXNode Parent { get; set; }

    /// <summary>
    /// Script-facing type queries receive their arguments as an argument array plus a count.
    /// </summary>
    public IValue ClassOfVf(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count);
}
