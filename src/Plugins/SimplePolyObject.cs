/*
 * Supplies an abstract managed polygon-geometry base in which only BuildMesh is left to the
 * subclass; the other members cast Implementation to ISimplePolyObject and forward to it. The
 * class holds no fields, so display, hit testing, conversion, bounding boxes, render meshes and
 * parameter blocks all come from the implementation. Where inherited interfaces share a member
 * name, a cast to IBaseObject, IInterfaceServer or IAnimatable picks which one is called. Ref
 * parameters carry the implementation's outputs back to the caller.
 */
#region


using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SimplePolyObject : GeomObject, ISimplePolyObject {
        #region ISimplePolyObject Members

        /// <summary>
        /// Abstract: each subclass must build the mesh for time t itself, since nothing forwards
        /// it.
        /// </summary>
        public abstract void BuildMesh(int t);

        /// <summary>
        /// The cast is performed on every access and throws InvalidCastException if Implementation
        /// is not an ISimplePolyObject.
        /// </summary>
        ISimplePolyObject _Impl => (ISimplePolyObject)Implementation;

        #endregion

        #region IGeomObject Members

        public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) {
            _Impl.BeginEditParams(ip, flags, prev);
        }

        public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) {
            _Impl.EndEditParams(ip, flags, next);
        }

        public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt)
        {
            return ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt);
        }

        public override void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt) {
            _Impl.Snap(t, inode, snap, p, vpt);
        }

        public override int Display(int t, IINode inode, IViewExp vpt, int flags) {
            return ((IBaseObject)_Impl).Display(t, inode, vpt, flags);
        }

        public override uint ObjectDisplayRequirement => _Impl.ObjectDisplayRequirement;

        public override bool PrepareDisplay(IUpdateDisplayContext prepareDisplayContext) {
            return _Impl.PrepareDisplay(prepareDisplayContext);
        }

        public override bool UpdatePerNodeItems(IUpdateDisplayContext updateDisplayContext,
            IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer) {
            return _Impl.UpdatePerNodeItems(updateDisplayContext, nodeContext, targetRenderItemContainer);
        }

        public override IObjectState Eval(int t) { return _Impl.Eval(t); }

        public override string InitNodeName => _Impl.InitNodeName;

        public override IInterval ObjectValidity(int t) {
            return _Impl.ObjectValidity(t);
        }

        public override int CanConvertToType(IClass_ID obtype) {
            return _Impl.CanConvertToType(obtype);
        }

        public override IObject ConvertToType(int t, IClass_ID obtype) {
            return _Impl.ConvertToType(t, obtype);
        }

        /// <summary>
        /// numFaces and numVerts are filled by the implementation and returned through ref; the
        /// bool result comes from the same call.
        /// </summary>
        public override bool PolygonCount(int t, ref int numFaces, ref int numVerts) {
            return _Impl.PolygonCount(t, ref numFaces, ref numVerts);
        }

        /// <summary>
        /// at is passed by ref, so the distance the implementation writes ends up in the caller's
        /// variable; norm is passed as given.
        /// </summary>
        public override bool IntersectRay(int t, IRay r, ref float at, IPoint3 norm) {
            return _Impl.IntersectRay(t, r, ref at, norm);
        }

        public override IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vp) {
            return ((IBaseObject)_Impl).GetWorldBoundBox(t, inode, vp);
        }

        public override IBox3 GetLocalBoundBox(int t, IINode inode, IViewExp vp) {
            return _Impl.GetLocalBoundBox(t, inode, vp);
        }

        public override void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel) {
            _Impl.GetDeformBBox(t, box, tm, useSel);
        }

        /// <summary>
        /// needDelete comes back through ref together with the mesh; its value is set by the
        /// implementation, and the caller reads it after the call.
        /// </summary>
        public override IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete) {
            return _Impl.GetRenderMesh(t, inode, view, ref needDelete);
        }

        public override void FreeCaches() { _Impl.FreeCaches(); }

        #endregion

        #region GuiObject Members

        public override void GetClassName(ref string s, bool localized) {
            _Impl.GetClassName(ref s, localized);
        }

        #endregion

        #region IAnimatable Members

        public override int NumSubs => _Impl.NumSubs;

        public override IAnimatable SubAnim(int i) { return _Impl.SubAnim(i); }

        public override string SubAnimName(int i, bool localized) {
            return _Impl.SubAnimName(i, localized);
        }

        /// <summary>
        /// There are two GetInterface overloads: the IInterface_ID one goes through
        /// IInterfaceServer and the InterfaceID one through IAnimatable, with each cast choosing
        /// the matching method.
        /// </summary>
        public override IBaseInterface GetInterface(IInterface_ID id) {
            return ((IInterfaceServer)_Impl).GetInterface(id);
        }

        public override object GetInterface(InterfaceID id) {
            return ((IAnimatable)_Impl).GetInterface(id);
        }

        #endregion

        #region IReferenceTarget, IReferenceMaker Members

        public override int NumRefs => _Impl.NumRefs;

        public override IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }

        #endregion

        #region IGeom Members

        /// <summary>
        /// The parameter block count and the lookups by index or by short id are answered by the
        /// implementation.
        /// </summary>
        public override int NumParamBlocks => _Impl.NumParamBlocks;

        public override IIParamBlock2 GetParamBlock(int i) { return _Impl.GetParamBlock(i); }

        public override IIParamBlock2 GetParamBlockByID(short id) { return _Impl.GetParamBlockByID(id); }

        #endregion

        #region IBaseObject_SA Members

        /// <summary>
        /// These are virtual, so subclasses may override them; the base versions forward to the
        /// implementation.
        /// </summary>
        public virtual void UpdateMesh(int t) { _Impl.UpdateMesh(t); }

        public virtual void MeshInvalid() { _Impl.MeshInvalid(); }

        public virtual bool OkToDisplay(int t) { return _Impl.OkToDisplay(t); }

        public virtual void InvalidateUI() { _Impl.InvalidateUI(); }

        #endregion
    }
}
