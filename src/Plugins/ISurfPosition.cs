using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for surface-position controllers. Every member is abstract, so the accessor below is
/// never used.
/// </summary>
public abstract class ISurfPosition : Control, IISurfPosition
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IISurfPosition _Impl
    {
        // The accessor is unused, because no member of this class forwards to the native
        // implementation.
        get { return (IISurfPosition)Implementation; }
    }
    /// <summary>
    /// This method sets the target node for the position along surface helper.
    /// </summary>
    /// <param name="node">
    /// The node which is the target node for this position along the surface.
    /// Used during the initial creation process.
    /// </param>
    public abstract void SetSurface(Autodesk.Max.IINode node);
    /// <summary>
    /// Holds the alignment flags for the align to surface helper.
    /// </summary>
    public abstract int Align { get; set; }
    /// <summary>
    /// Determines whether the align to surface helper and align helper to scene
    /// will be the normal away from the surface or the -1 times this vector.
    /// </summary>
    public abstract bool Flip { get; set; }
}
