namespace Autodesk.Max;

/// <summary>
/// Base class for local mod data.
/// </summary>
public interface ILocalModData : IInterfaceServer {
    /// <summary>
    /// Creates a new local mod data which is an exact
    /// copy (clone) of the original.
    /// </summary>
    public ILocalModData Clone { get; }

    /// <summary>
    /// Returns a native pointer for the interface id, exposed as nint rather than a managed object.
    /// </summary>
    public nint GetInterface(uint id);
}
