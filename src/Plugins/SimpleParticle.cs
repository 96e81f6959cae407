/*
 * Provides an abstract managed particle-system base whose logic is split between the subclass and
 * an Implementation object. UpdateParticles, BuildEmitter and GetValidity are abstract, so each
 * concrete subclass must supply them. The other overrides and virtual members cast Implementation
 * to ISimpleParticle and forward the call with its arguments unchanged. The state exposed by the
 * explicit interface properties is read from and written to the implementation, and this class has
 * no fields of its own.
 */
#region


using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SimpleParticle : ParticleObject, ISimpleParticle {
        #region ISimpleParticle Members

        /// <summary>
        /// Abstract, with no forwarding: the subclass decides how particles advance for time t and
        /// node.
        /// </summary>
        public abstract void UpdateParticles(int t, IINode node);

        public abstract void BuildEmitter(int t, IMesh amesh);

        /// <summary>
        /// Abstract and separate from ObjectValidity, which is forwarded to the implementation
        /// instead.
        /// </summary>
        public abstract IInterval GetValidity(int t);

        /// <summary>
        /// Re-evaluated on every access, with no caching; if Implementation does not implement
        /// ISimpleParticle the cast throws InvalidCastException.
        /// </summary>
        ISimpleParticle _Impl => (ISimpleParticle)Implementation;

        /// <summary>
        /// These explicit interface properties are visible only through an ISimpleParticle
        /// reference, not through a SimpleParticle variable, and each accessor passes the value
        /// straight to or from the implementation.
        /// </summary>
        IIParamBlock ISimpleParticle.Pblock {
            get => _Impl.Pblock;
            set => _Impl.Pblock = value;
        }

        IParticleSys ISimpleParticle.Parts {
            get => _Impl.Parts;
            set => _Impl.Parts = value;
        }

        int ISimpleParticle.Tvalid {
            get => _Impl.Tvalid;
            set => _Impl.Tvalid = value;
        }

        bool ISimpleParticle.Valid {
            get => _Impl.Valid;
            set => _Impl.Valid = value;
        }

        ITab<IForceField> ISimpleParticle.Fields {
            get => _Impl.Fields;
            set => _Impl.Fields = value;
        }

        ITab<ICollisionObject> ISimpleParticle.Cobjs {
            get => _Impl.Cobjs;
            set => _Impl.Cobjs = value;
        }

        IMesh ISimpleParticle.Mesh {
            get => _Impl.Mesh;
            set => _Impl.Mesh = value;
        }

        IInterval ISimpleParticle.Mvalid {
            get => _Impl.Mvalid;
            set => _Impl.Mvalid = value;
        }

        IMetaParticle ISimpleParticle.Metap {
            get => _Impl.Metap;
            set => _Impl.Metap = value;
        }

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
            // The IBaseObject cast chooses that interface's HitTest on the implementation; Display
            // and GetWorldBoundBox below use the same cast.
            return ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt);
        }

        public override int Display(int t, IINode inode, IViewExp vpt, int flags) {
            return ((IBaseObject)_Impl).Display(t, inode, vpt, flags);
        }

        public override uint ObjectDisplayRequirement => _Impl.ObjectDisplayRequirement;

        /// <summary>
        /// Passes the three contexts unchanged and returns the implementation's bool result.
        /// </summary>
        public override bool UpdatePerNodeItems(IUpdateDisplayContext updateDisplayContext,
            IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer) {
            return _Impl.UpdatePerNodeItems(updateDisplayContext, nodeContext, targetRenderItemContainer);
        }

        public override bool PrepareDisplay(IUpdateDisplayContext prepareDisplayContext) {
            return _Impl.PrepareDisplay(prepareDisplayContext);
        }

        public override IIParamArray ParamBlock => _Impl.ParamBlock;

        public override int GetParamBlockIndex(int id) { return _Impl.GetParamBlockIndex(id); }

        public override bool DoOwnSelectHilite => _Impl.DoOwnSelectHilite;

        public override IObjectState Eval(int t) { return _Impl.Eval(t); }

        public override string InitNodeName => _Impl.InitNodeName;

        public override IInterval ObjectValidity(int t) {
            return _Impl.ObjectValidity(t);
        }

        public override int CanConvertToType(IClass_ID obtype) {
            return _Impl.CanConvertToType(obtype);
        }

        /// <summary>
        /// Calls straight through without consulting CanConvertToType; any check on obtype is left
        /// to the implementation or the caller.
        /// </summary>
        public override IObject ConvertToType(int t, IClass_ID obtype) {
            return _Impl.ConvertToType(t, obtype);
        }

        public override IObject MakeShallowCopy(uint channels) {
            return _Impl.MakeShallowCopy(channels);
        }

        public override void WSStateInvalidate() { _Impl.WSStateInvalidate(); }

        public override bool IsWorldSpaceObject => _Impl.IsWorldSpaceObject;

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
        /// ApplyForceField returns nothing, while ApplyCollisionObject reports a bool from the
        /// implementation.
        /// </summary>
        public override void ApplyForceField(IForceField ff) { _Impl.ApplyForceField(ff); }

        public override bool ApplyCollisionObject(ICollisionObject co) {
            return _Impl.ApplyCollisionObject(co);
        }

        /// <summary>
        /// i is passed unchanged; any bounds check belongs to the implementation.
        /// </summary>
        public override int ParticleAge(int t, int i) { return _Impl.ParticleAge(t, i); }

        #endregion

        #region GuiObject Members

        /// <summary>
        /// The implementation writes the class name into s, which flows back to the caller through
        /// ref.
        /// </summary>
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
        /// The cast to IAnimatable selects that interface's GetInterface overload on the
        /// implementation.
        /// </summary>
        public override object GetInterface(InterfaceID id) {
            return ((IAnimatable)_Impl).GetInterface(id);
        }

        #endregion

        #region IReferenceTarget, IReferenceMaker Members

        public override int NumRefs => _Impl.NumRefs;

        public override IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }

        #endregion

        #region IBaseObject_SA Members

        /// <summary>
        /// The members in this region are virtual, so a subclass may override any of them; the base
        /// versions forward to the implementation.
        /// </summary>
        public virtual void Update(int t, IINode node) { _Impl.Update(t, node); }

        public virtual void UpdateMesh(int t) { _Impl.UpdateMesh(t); }

        public virtual void MeshInvalid() { _Impl.MeshInvalid(); }

        public virtual void ParticleInvalid() { _Impl.ParticleInvalid(); }

        /// <summary>
        /// The position, velocity and age setters each take time t and index i and forward them
        /// unchanged.
        /// </summary>
        public virtual void SetParticlePosition(int t, int i, IPoint3 pos) {
            _Impl.SetParticlePosition(t, i, pos);
        }

        public virtual void SetParticleVelocity(int t, int i, IPoint3 vel) {
            _Impl.SetParticleVelocity(t, i, vel);
        }

        public virtual void SetParticleAge(int t, int i, int age) {
            _Impl.SetParticleAge(t, i, age);
        }

        /// <summary>
        /// MarkerType, EmitterVisible and the other read-only properties here are fetched from the
        /// implementation on each read and never cached in this class.
        /// </summary>
        public virtual MarkerType MarkerType => _Impl.MarkerType;

        public virtual bool OKtoDisplay(int t) { return _Impl.OKtoDisplay(t); }

        public virtual bool EmitterVisible => _Impl.EmitterVisible;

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
