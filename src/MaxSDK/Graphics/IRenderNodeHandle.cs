/*
 * Represents a render node with a world matrix and object box, a link to an IINode, read-only
 * visibility, shadow, selection and display flags, a wire color and opacity, an indexed list of
 * render items, and solid and wireframe materials.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRenderNodeHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Assign(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle from);

        bool Initialize { get; }

        Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix { get; set; }
        void SetObjectBox(Autodesk.Max.IBox3 bbox);

        Autodesk.Max.IINode MaxNode { get; }

        bool PrimaryVisibility { get; }

        bool SecondaryVisibility { get; }

        bool ReceiveShadows { get; }

        bool CastShadows { get; }

        /// <summary>
        /// NoCulling is the only settable flag in this group; the others have only getters.
        /// </summary>
        bool NoCulling { get; set; }

        bool Selected { get; }

        bool BoxMode { get; }

        bool BackFaceCull { get; }

        /// <summary>
        /// WireColor is a raw uint rather than a color object.
        /// </summary>
        uint WireColor { get; }

        float Opacity { get; }

        /// <summary>
        /// Render items are indexed by ulong, and RemoveRenderItem and SetRenderItemDefaultMaterial
        /// use the same index as GetRenderItem.
        /// </summary>
        ulong NumberOfRenderItems { get; }
        Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle GetRenderItem(ulong i);
        void AddRenderItem(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle pRenderItem);
        void RemoveRenderItem(ulong i);
        void SetRenderItemDefaultMaterial(ulong i, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle hMaterial);

        Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle SolidMaterial { get; set; }

        Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle WireframeMaterial { get; set; }
        void ClearAllRenderItems();
    }
}
