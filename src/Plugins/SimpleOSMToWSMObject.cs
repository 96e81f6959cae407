/*
 * Exposes an abstract managed world-space object whose behaviour lives in a separate
 * Implementation object. Each member casts Implementation to ISimpleOSMToWSMObject, forwards the
 * call and its arguments unchanged, and returns whatever comes back, so this class keeps no state.
 * SimpleWSMObject declares BuildMesh as abstract, but it is overridden here by forwarding, so
 * subclasses inherit a concrete BuildMesh.
 */
#region


using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SimpleOSMToWSMObject : SimpleWSMObject, ISimpleOSMToWSMObject {
        #region ISimpleOSMToWSMObject Members

        /// <summary>
        /// Casts Implementation afresh on every access; the cast throws InvalidCastException if
        /// that object does not implement ISimpleOSMToWSMObject.
        /// </summary>
        ISimpleOSMToWSMObject _Impl => (ISimpleOSMToWSMObject)Implementation;

        /// <summary>
        /// Explicit interface implementation, so Mod is reachable only through an
        /// ISimpleOSMToWSMObject reference; both accessors pass straight through to the
        /// implementation.
        /// </summary>
        ISimpleModBase ISimpleOSMToWSMObject.Mod {
            get => _Impl.Mod;
            set => _Impl.Mod = value;
        }

        public override int NumRefs => _Impl.NumRefs;

        public override IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }

        public override IOResult Load(IILoad iload) {
            // The cast picks the IReferenceMaker version of Load on the implementation object.
            return ((IReferenceMaker)_Impl).Load(iload);
        }

        #endregion

        #region IAnimatable Members

        public override int NumSubs => _Impl.NumSubs;

        public override IAnimatable SubAnim(int i) { return _Impl.SubAnim(i); }

        public override string SubAnimName(int i, bool localized) {
            return _Impl.SubAnimName(i, localized);
        }

        #endregion

        #region IWSMObject Members

        public override void BuildMesh(int t) { _Impl.BuildMesh(t); }

        #endregion

        #region IObject Members

        public override IModifier CreateWSMMod(IINode node) {
            return _Impl.CreateWSMMod(node);
        }

        public override ICreateMouseCallBack CreateMouseCallBack => _Impl.CreateMouseCallBack;

        public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) {
            _Impl.BeginEditParams(ip, flags, prev);
        }

        public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) {
            _Impl.EndEditParams(ip, flags, next);
        }

        public override IParamDimension GetParameterDim(int pbIndex) {
            return _Impl.GetParameterDim(pbIndex);
        }

        public override string GetParameterName(int pbIndex, bool localized) {
            return _Impl.GetParameterName(pbIndex, localized);
        }

        public override void InvalidateUI() { _Impl.InvalidateUI(); }

        #endregion

        #region IWSMObject_SA Members

        /// <summary>
        /// Two overloads that differ only by the interval argument; each forwards to the matching
        /// overload on the implementation.
        /// </summary>
        public virtual IDeformer GetDecayDeformer(int t, IDeformer mdef, IPoint3 origin, IInterval iv) {
            return _Impl.GetDecayDeformer(t, mdef, origin, iv);
        }

        public virtual IDeformer GetDecayDeformer(int t, IDeformer mdef, IPoint3 origin) {
            return _Impl.GetDecayDeformer(t, mdef, origin);
        }

        public virtual ISimpleOSMToWSMObject SimpleOSMToWSMClone(ISimpleOSMToWSMObject from, IRemapDir remap) {
            return _Impl.SimpleOSMToWSMClone(from, remap);
        }

        #endregion
    }
}
