/*
 * Controls active-shade rendering in viewports. It toggles rendering in the active viewport, sets
 * a render region and removes the fragment from all viewports. It also reports which viewports are
 * running and handles progress callbacks per view fragment.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK;

public interface IIActiveShadeFragmentManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    bool ToggleInActiveViewport { get; }
    /// <summary>
    /// The region is passed as four floats in left, top, right, bottom order.
    /// </summary>
    void SetRenderRegionInActiveViewport(float left, float top, float right, float bottom);
    void RemoveActiveShadeFragmentFromAllViewports();
    ITab<int> RunningActiveShadeViewportsIndices { get; }
    bool IsRunningInActiveViewport { get; }
    /// <summary>
    /// A viewport is addressed by a panel index plus a viewport index within that panel.
    /// </summary>
    bool IsRunningInViewport(int viewPanelIndex, int viewportIndex);
    bool IsRunningInAtLeastOneViewport { get; }
    bool CurrentActiveShadeRendererSupportsConcurrentRendering { get; }
    /// <summary>
    /// Progress callbacks are kept per IViewFragment, and the same fragment is passed back in to
    /// remove its callback.
    /// </summary>
    IInteractiveRender.IIProgressCallback GetActiveShadeFragmentProgressCallback(Graphics.IViewFragment pActiveshadeFragment);
    bool RemoveActiveShadeFragmentProgressCallback(Graphics.IViewFragment pActiveshadeFragment);
}
