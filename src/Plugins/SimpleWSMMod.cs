/*
 * Gives an abstract managed base for a world-space modifier that leaves GetDeformer to the
 * subclass and forwards the rest to an Implementation object cast to ISimpleWSMMod. The object,
 * node and parameter-block references are exposed only through explicit interface properties and
 * live in the implementation, so the class itself keeps no state. Modifier queries such as
 * channels, input type, validity and topology changes, plus the UI and clone calls, pass their
 * arguments through unchanged.
 */
#region


using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SimpleWSMMod : Modifier, ISimpleWSMMod {
        #region ISimpleWSMMod Members

        /// <summary>
        /// Abstract: the subclass builds the deformer from time t, the mod context and the two
        /// matrices, and no forwarding exists for it.
        /// </summary>
        public abstract IDeformer GetDeformer(int t, IModContext mc, IMatrix3 mat,
            IMatrix3 invmat);

        /// <summary>
        /// Cast on each access; throws InvalidCastException if Implementation does not implement
        /// ISimpleWSMMod.
        /// </summary>
        ISimpleWSMMod _Impl => (ISimpleWSMMod)Implementation;

        /// <summary>
        /// Reachable only through an ISimpleWSMMod reference; get and set go straight to the
        /// implementation.
        /// </summary>
        IWSMObject ISimpleWSMMod.ObRef {
            get => _Impl.ObRef;
            set => _Impl.ObRef = value;
        }

        IINode ISimpleWSMMod.NodeRef {
            get => _Impl.NodeRef;
            set => _Impl.NodeRef = value;
        }

        IIParamBlock ISimpleWSMMod.Pblock {
            get => _Impl.Pblock;
            set => _Impl.Pblock = value;
        }

        #endregion

        #region IModifier Members

        public override uint ChannelsUsed => _Impl.ChannelsUsed;

        public override uint ChannelsChanged => _Impl.ChannelsChanged;

        /// <summary>
        /// os is handed to the implementation unchanged, and whatever modification happens is done
        /// there.
        /// </summary>
        public override void ModifyObject(int t, IModContext mc, IObjectState os, IINode node) {
            _Impl.ModifyObject(t, mc, os, node);
        }

        public override IClass_ID InputType => _Impl.InputType;

        public override IInterval LocalValidity(int t) { return _Impl.LocalValidity(t); }

        public override bool ChangeTopology => _Impl.ChangeTopology;

        public override ICreateMouseCallBack CreateMouseCallBack => _Impl.CreateMouseCallBack;

        #endregion

        #region IReferenceTarget, IReferenceMaker Members

        public override int NumRefs => _Impl.NumRefs;

        public override IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }
        #endregion

        #region IAnimatable Members

        public override int NumSubs => _Impl.NumSubs;

        public override IAnimatable SubAnim(int i) { return _Impl.SubAnim(i); }

        public override string SubAnimName(int i, bool localized) {
            return _Impl.SubAnimName(i, localized);
        }

        #endregion

        #region IGeom Members

        public override IIParamArray ParamBlock => _Impl.ParamBlock;

        public override int GetParamBlockIndex(int id) { return _Impl.GetParamBlockIndex(id); }

        public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) {
            _Impl.BeginEditParams(ip, flags, prev);
        }

        public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) {
            _Impl.EndEditParams(ip, flags, next);
        }

        #endregion

        /// <summary>
        /// Forwards the schematic traversal arguments unchanged and returns the implementation's
        /// graph node reference.
        /// </summary>
        public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner,
            int id, uint flags) {
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }

        #region CoreInterface14 SA Methods

        public virtual IWSMObject GetWSMObject(int t) { return _Impl.GetWSMObject(t); }

        #endregion

        #region CoreInterface15 SA Methods

        /// <summary>
        /// Forwards smodSource and remap; SimpleWSMMod2 adds an overload that takes an
        /// ISimpleWSMMod2 source.
        /// </summary>
        public virtual void SimpleWSMModClone(ISimpleWSMMod smodSource, IRemapDir remap) {
            _Impl.SimpleWSMModClone(smodSource, remap);
        }

        public virtual void InvalidateUI() { _Impl.InvalidateUI(); }

        #endregion

        #region IWSModifier SA Methods

        /// <summary>
        /// A virtual counterpart next to LocalValidity; the two forward to the implementation
        /// separately.
        /// </summary>
        public virtual IInterval GetValidity(int t) { return _Impl.GetValidity(t); }

        #endregion

        #region CoreInterface15 SA Methods

        public virtual IParamDimension GetParameterDim(int pbIndex) {
            return _Impl.GetParameterDim(pbIndex);
        }

        public virtual string GetParameterName(int pbIndex, bool localized) {
            return _Impl.GetParameterName(pbIndex, localized);
        }

        public virtual void InvalidateParamMap() { _Impl.InvalidateParamMap(); }

        #endregion
    }
}
