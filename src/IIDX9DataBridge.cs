namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// This class is the Direct X 9 data bridge.
/// </remarks>
/// <seealso cref="IIDXDataBridge"/>
public interface IIDX9DataBridge : IIDXDataBridge
{
    /// <summary>
    /// Gets the DX version.
    /// </summary>
    /// <value>
    /// The DX version.
    /// </value>
    float DXVersion { get; }
};
