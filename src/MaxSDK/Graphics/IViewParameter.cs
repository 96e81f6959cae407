/*
 * Describes a view with a settable view, a read-only ulong width and height that SetSize changes
 * through an IRectangleSize, a settable render region, and read-only visibility and clipped target
 * and source boxes.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IViewParameter : IARefObject, IIRefObject, IEquatable<IIRefObject>, IDisposable, INativeObject
    {
        Autodesk.Max.IViewExp ViewExp { get; set; }

        ulong Width { get; }

        ulong Height { get; }
        void SetSize(Autodesk.Max.MaxSDK.Graphics.IRectangleSize viewSize);

        Autodesk.Max.MaxSDK.Graphics.IRenderRegion RenderRegion { get; set; }

        bool IsRenderRegionVisible { get; }
        IFBox2 ClippedTargetRegion { get; }
        IFBox2 ClippedSourceRegion { get; }
    }
}
