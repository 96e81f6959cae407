namespace Autodesk.Max;

/// <summary>
/// IMAXNamedSet
/// </summary>
public interface IMAXNamedSet : IValue, ICollection {
    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    /// <value>
    /// The name.
    /// </value>
    public string Name { get; set; }

    /// <summary>
    /// Script-facing type queries receive their arguments as an argument array plus a count.
    /// </summary>
    public IValue ClassOfVf(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count);
}
