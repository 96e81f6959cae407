namespace Autodesk.Max;

/// <summary>
/// IMAXMaterialLibrary
/// </summary>
public interface IMAXMaterialLibrary : IMAXWrapper {
    /// <summary>
    /// Gets or sets the library.
    /// </summary>
    /// <value>
    /// The library.
    /// </value>
    public IMtlBaseLib Lib { get; set; }
}
