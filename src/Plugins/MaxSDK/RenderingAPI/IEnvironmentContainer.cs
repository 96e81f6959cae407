/*
 * Declares an abstract texmap that reports a background and an environment source, each as a mode,
 * an optional texture and an optional color sampled at a time.
 */
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Plugins.MaxSDK.RenderingAPI;

public abstract class IEnvironmentContainer : Texmap, IIEnvironmentContainer
{
    private IIEnvironmentContainer _Impl => (IIEnvironmentContainer)Implementation;

    public abstract Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode BackgroundMode { get; }
    public abstract ITexmap? BackgroundTexture { get; }
    /// <summary>
    /// Color lookups take a time t and a validity interval, and may return null.
    /// </summary>
    public abstract IAColor? GetBackgroundColor(int t, IInterval validity);

    public abstract Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode EnvironmentMode { get; }
    public abstract ITexmap? EnvironmentTexture { get; }
    public abstract IAColor? GetEnvironmentColor(int t, IInterval validity);
}
