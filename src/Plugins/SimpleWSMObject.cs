/*
 * Defines an abstract managed world-space object that leaves BuildMesh to the subclass and
 * forwards the rest to Implementation cast to ISimpleWSMObject. The parameter block, mesh and
 * interval are exposed through explicit interface properties whose values live in the
 * implementation, so this class stores nothing. Hit testing, snapping, display, bounding boxes,
 * evaluation and UI calls pass their arguments unchanged, with a cast to IBaseObject where that
 * interface's member must be chosen. SimpleOSMToWSMObject derives from this class and overrides
 * BuildMesh and several forwarders through its own interface.
 */
#region


using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SimpleWSMObject : WSMObject, ISimpleWSMObject {
        #region ISimpleWSMObject Members

        /// <summary>
        /// Cast on every access; throws InvalidCastException if Implementation does not implement
        /// ISimpleWSMObject.
        /// </summary>
        ISimpleWSMObject _Impl => (ISimpleWSMObject)Implementation;

        /// <summary>
        /// Abstract here: subclasses must build the mesh for time t, unless an intermediate class
        /// such as SimpleOSMToWSMObject supplies it.
        /// </summary>
        public abstract void BuildMesh(int t);

        /// <summary>
        /// These explicit members are visible only through ISimpleWSMObject; get and set are passed
        /// through to the implementation.
        /// </summary>
        IIParamBlock ISimpleWSMObject.Pblock {
            get => _Impl.Pblock;
            set => _Impl.Pblock = value;
        }

        IMesh ISimpleWSMObject.Mesh {
            get => _Impl.Mesh;
            set => _Impl.Mesh = value;
        }

        IInterval ISimpleWSMObject.Ivalid {
            get => _Impl.Ivalid;
            set => _Impl.Ivalid = value;
        }

        #endregion

        #region IObject Members

        public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) {
            _Impl.BeginEditParams(ip, flags, prev);
        }

        public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) {
            _Impl.EndEditParams(ip, flags, next);
        }

        #endregion

        #region IBaseObject Members

        /// <summary>
        /// HitTest, Display and GetWorldBoundBox cast to IBaseObject to reach that interface's
        /// method on the implementation.
        /// </summary>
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
        #endregion

        #region IGeom Members

        public override IIParamArray ParamBlock => _Impl.ParamBlock;

        public override int GetParamBlockIndex(int id) { return _Impl.GetParamBlockIndex(id); }

        public override bool DoOwnSelectHilite => _Impl.DoOwnSelectHilite;

        #endregion

        #region CoreInterface13 Methods

        public override IObjectState Eval(int t) { return _Impl.Eval(t); }

        public override string InitNodeName => _Impl.InitNodeName;

        public override IInterval ObjectValidity(int t) {
            return _Impl.ObjectValidity(t);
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
        /// IsRenderable is read from the implementation on each access.
        /// </summary>
        public override bool IsRenderable => _Impl.IsRenderable;

        /// <summary>
        /// Any cache release happens inside the implementation; this override only forwards.
        /// </summary>
        public override void FreeCaches() { _Impl.FreeCaches(); }
        #endregion

        #region GuiObject Members

        /// <summary>
        /// s is filled by the implementation and returned to the caller through ref.
        /// </summary>
        public override void GetClassName(ref string s, bool localized) {
            _Impl.GetClassName(ref s, localized);
        }

        #endregion

        #region  IAnimatable_SA

        public override int NumSubs => _Impl.NumSubs;

        public override IAnimatable SubAnim(int i) { return _Impl.SubAnim(i); }

        public override string SubAnimName(int i, bool localized) {
            return _Impl.SubAnimName(i, localized);
        }

        #endregion

        #region IReferenceTarget, IReferenceMaker Members

        public override int NumRefs => _Impl.NumRefs;

        public override IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }

        #endregion

        #region CoreInterface10 SA Methods

        /// <summary>
        /// Subclasses can override these virtual members; by default each one forwards to the
        /// implementation.
        /// </summary>
        public virtual void UpdateMesh(int t) { _Impl.UpdateMesh(t); }

        public virtual void MeshInvalid() { _Impl.MeshInvalid(); }

        public virtual bool OKtoDisplay(int t) { return _Impl.OKtoDisplay(t); }

        #endregion

        #region CoreInterface15 SA Methods

        public virtual void InvalidateUI() { _Impl.InvalidateUI(); }

        public virtual IParamDimension GetParameterDim(int pbIndex) {
            return _Impl.GetParameterDim(pbIndex);
        }

        public virtual string GetParameterName(int pbIndex, bool localized) {
            return _Impl.GetParameterName(pbIndex, localized);
        }

        #endregion
    }
}
