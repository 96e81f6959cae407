namespace Autodesk.Max;

/// <summary>
/// IMAXMtlBase
/// </summary>
public interface IMAXMtlBase : IMAXWrapper {
    /// <summary>
    /// Gets or sets the MTL.
    /// </summary>
    /// <value>
    /// The MTL.
    /// </value>
    public IMtlBase Mtl { get; set; }
}
