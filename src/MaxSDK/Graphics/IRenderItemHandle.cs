/*
 * Declares a render item handle with a settable visibility group, custom material, uint
 * description bits, transparency hint, consolidation data, int z bias, frustum culling switch and
 * object box. IImmediateRenderItemHandle and IRenderItemHandleDecorator derive from it.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRenderItemHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        IRenderItemHandle Assign(IRenderItemHandle from);

        RenderItemVisibilityGroup VisibilityGroup { get; set; }

        Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle CustomMaterial { get; set; }

        uint DescriptionBits { get; set; }

        bool TransparentHint { get; set; }

        Autodesk.Max.MaxSDK.Graphics.IConsolidationData ConsolidationData { get; set; }

        int ZBias { get; set; }

        bool FrustumCulling { get; set; }

        Autodesk.Max.IBox3 ObjectBox { get; set; }
    }
}
