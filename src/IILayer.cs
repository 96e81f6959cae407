/*
 * Declares a scene layer as a reference target: its name, wire color, a long series of display and
 * render toggles, visibility, motion blur, node membership and a parent/child layer hierarchy.
 * Most toggles are split into a setter method taking onOff and propagate, and a read-only
 * property. C# cannot give a method and a property the same name, so where the setter already
 * holds the plain name the property carries a trailing underscore (XRayMtl and XRayMtl_).
 * Time-dependent queries take an int time and, for reads, an IInterval.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IILayer :
        IReferenceTarget,
        IReferenceMaker,
        IAnimatable,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject,
        INoncopyable,
        IEquatable<INoncopyable>
    {
        public string Name { get; set; }
#pragma warning disable CA1720
        void SetWireColor(System.Drawing.Color newcol, bool propagate);
#pragma warning restore CA1720
        System.Drawing.Color WireColor { get; }
        void Hide(bool onOff, bool propagate);
        /// <summary>
        /// IsHidden and IsFrozen take includeParent, unlike the underscore getters, which take no
        /// arguments.
        /// </summary>
        bool IsHidden(bool includeParent);
        void Freeze(bool onOff, bool propagate);
        bool IsFrozen(bool includeParent);
        void XRayMtl(bool onOff, bool propagate);
        bool XRayMtl_ { get; }
        void BoxMode(bool onOff, bool propagate);
        bool BoxMode_ { get; }
        void BackCull(bool onOff, bool propagate);
        bool BackCull_ { get; }
        void AllEdges(bool onOff, bool propagate);
        bool AllEdges_ { get; }
        void VertTicks(bool onOff, bool propagate);
        bool VertTicks_ { get; }
        void Trajectory(bool onOff, bool propagate);
        bool Trajectory_ { get; }
        void IgnoreExtents(bool onOff, bool propagate);
        bool IgnoreExtents_ { get; }
        void SetShowFrozenWithMtl(bool onOff, bool propagate);
        bool ShowFrozenWithMtl { get; }
        void SetCVertMode(bool onOff, bool propagate);
        bool CVertMode { get; }
        bool ShadeCVerts { get; set; }
        /// <summary>
        /// Visibility is set as a float at time t; the getters add an IInterval, and one overload
        /// also takes an IView.
        /// </summary>
        void SetVisibility(int t, float vis);
        float GetVisibility(int t, IInterval valid);
        float GetVisibility(int t, IView view, IInterval valid);
        float GetLocalVisibility(int t, IInterval valid);
        bool IsHiddenByVisControl { get; }
        void SetRenderable(bool onOff, bool propagate);
        bool Renderable { get; }
        bool InheritVisibility { get; set; }
        bool PrimaryVisibility { get; set; }
        bool SecondaryVisibility { get; set; }
        bool CastShadows { get; set; }
        bool RcvShadows { get; set; }
        bool ApplyAtmospherics { get; set; }
        bool RenderOccluded { get; set; }
        /// <summary>
        /// Motion-blur switch and image-blur multiplier are both read and written at a given int
        /// time.
        /// </summary>
        bool GetMotBlurOnOff(int t);
        void SetMotBlurOnOff(int t, bool onOff);
        float GetImageBlurMultiplier(int t);
        void SetImageBlurMultiplier(int t, float m);
        int MotBlur { get; set; }
        /// <summary>
        /// The ByLayer setters and getters each take the INode they apply to rather than acting on
        /// the whole layer.
        /// </summary>
        void SetDisplayByLayer(bool onOff, IINode node);
        void SetRenderByLayer(bool onOff, IINode node);
        void SetMotionByLayer(bool onOff, IINode node);
        bool GetDisplayByLayer(IINode node);
        bool GetRenderByLayer(IINode node);
        bool GetMotionByLayer(IINode node);
        bool AddToLayer(IINode node);
        /// <summary>
        /// Both membership calls return a bool.
        /// </summary>
        bool DeleteFromLayer(IINode rtarg);
        bool Used { get; }
        bool Objects { get; }
        void SelectObjects();
        /// <summary>
        /// Child layers are fetched one at a time by int position through GetChildLayer, with
        /// NumOfChildLayers as the bound to iterate against.
        /// </summary>
        IILayer ParentLayer { get; }
        bool SetParentLayer(IILayer parentLayer);
        IILayer GetChildLayer(int n);
        int NumOfChildLayers { get; }
        /// <summary>
        /// RenderFlags can be written, DisplayFlags only read.
        /// </summary>
        int RenderFlags { get; set; }
        int DisplayFlags { get; }
        /// <summary>
        /// GetFlag and GetFlag2 each test an int mask and return a bool.
        /// </summary>
        bool GetFlag(int mask);
        bool GetFlag2(int mask);
        void UpdateSelectionSet();
        int GetRenderFlags(int oldlimits);
    }
}
