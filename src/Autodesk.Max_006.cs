#pragma warning disable SA1402 // FileMayOnlyContainASingleClass
namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;
    using IGenericInterfaceServer = IInterfaceServer;
    using Rectangle = System.Drawing.Rectangle;

    public interface IGizmoShape : IFPMixinInterface
    {
        /// <summary>
        /// Points are appended to the line begun by the last StartNewLine, so call it before the
        /// first AppendPoint of each separate line.
        /// </summary>
        void StartNewLine();

        void AppendPoint(IPoint3 p);

        IPolyShape PolyShape { get; }

        void Transform(IMatrix3 tm);
    }

    /// <summary>
    /// This class is intended to be a root to allow other classes (other then modifiers and objects)
    /// to be in the dependency hierarchy.
    /// </summary>
    public interface IGizmoClass : IReferenceTarget
    {
        IISkin BonesMod { get; set; }

        IIParamBlock2 PblockGizmoData { get; set; }

        void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box, IModContext mc);

        // valid only for renderer
        int Display(int t, IGraphicsWindow gw, IMatrix3 tm);

        IInterval LocalValidity(int t);

        bool IsEnabled { get; }

        bool IsVolumeBased { get; }

        bool IsInVolume(IPoint3 p, IMatrix3 tm);

        IPoint3 DeformPoint(int t, int index, IPoint3 initialP, IPoint3 p, IMatrix3 tm);

        void SetInitialName();

        string Name { get; set; }

        // called once to initialize data at the first vertex
        bool InitialCreation(int count, IPoint3 p, int numbeOfInstances, nint mapTable);

        void PreDeformSetup(int t);

        // called once to initialize data at the zeroth vertex
        void PostDeformSetup(int t);

        // the next 3 methods are needed to implement undo
        IIGizmoBuffer CopyToBuffer { get; }

        /// <summary>
        /// This pairs with CopyToBuffer for undo: a buffer taken before an edit is pasted back to
        /// restore that state.
        /// </summary>
        void PasteFromBuffer(IIGizmoBuffer buffer);

        void Enable(bool enable);

        bool IsEditing { get; }

        void EndEditing();

        void EnableEditing(bool enable);

        int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc, IMatrix3 tm);

        void SelectSubComponent(IHitRecord hitRec, bool selected, bool all, bool invert);

        // move the currently selected vertices
        void Move(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, IMatrix3 tm, bool localOrigin);

        void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm);

        void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm);

        void ClearSelection(int selLevel);

        void SelectAll(int selLevel);

        void InvertSelection(int selLevel);
    }

    /// <summary>
    /// This class is intended to be a root to allow other classes (other then modifiers and objects)
    /// to be in the dependency hierarchy.
    /// </summary>
    public interface IGizmoObject : IHelperObject
    {
        IIParamBlock Pblock { get; set; }

        void InvalidateUI();

        IParamDimension GetParameterDim(int pbIndex);

        string GetParameterName(int pbIndex, bool localized);

        /// <summary>
        /// Valid method only for renderer
        /// </summary>
        /// <param name="t">Time</param>
        /// <param name="gw">Graphics Window</param>
        void DrawGizmo(int t, IGraphicsWindow gw);

        IPoint3 WireColor { get; }

        void GetBoundBox(IMatrix3 mat, int t, IBox3 box);
    }
}

#pragma warning restore SA1402 // FileMayOnlyContainASingleClass
