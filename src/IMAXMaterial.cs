namespace Autodesk.Max;

/// <summary>
/// IMAXMaterial
/// </summary>
public interface IMAXMaterial : IMAXWrapper {
    /// <summary>
    /// Gets or sets the MTL.
    /// </summary>
    /// <value>
    /// The MTL.
    /// </value>
    public IMtl Mat { get; set; }
}
