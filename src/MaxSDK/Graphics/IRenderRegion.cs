/*
 * Holds a scaling-before-clipping switch, a screen-space scale and a screen-space offset as
 * IPoint2 values, and a post-render clipping box as an IFBox2, all settable, plus an Assign
 * overload.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRenderRegion : IEquatable<IRenderRegion>, IDisposable, INativeObject
    {
        bool MbScalingBeforeClipping { get; set; }

        IPoint2 MScreenSpaceScale { get; set; }

        IFBox2 MPostRenderClippingRegion { get; set; }

        IPoint2 MScreenSpaceOffset { get; set; }

        IRenderRegion Assign(IRenderRegion from);
    }
}
