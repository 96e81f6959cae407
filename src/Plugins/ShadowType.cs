/*
 * Wraps a light shadow type. Every member except CreateShadowGenerator forwards to Implementation,
 * covering the parameter dialog, omni support, old parameter-block conversion, and the shadow-map
 * and ray bias settings. Most getters come in two overloads, one taking an IInterval valid
 * argument and one without. Both forward independently and neither calls the other, so a subclass
 * overriding one should consider the other too. The setters take a time t and pass the value on
 * without any range check. CreateShadowGenerator is the one abstract member this class adds.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    public abstract partial class ShadowType : ReferenceTarget, IShadowType
    {
        /// <summary>
        /// Casts to IShadowType on each access. It hides ReferenceTarget's private _Impl only
        /// within this class. The SuperClassID and BypassPropertyLevel overrides here forward
        /// through this narrower cast.
        /// </summary>
        private IShadowType _Impl => (IShadowType)this.Implementation;

        /// <inheritdoc/>
        public override SClass_ID SuperClassID => _Impl.SuperClassID;
        /// <inheritdoc/>
        public override bool BypassPropertyLevel => _Impl.BypassPropertyLevel;
        /// <inheritdoc/>
        public virtual IShadowParamDlg CreateShadowParamDlg(IInterface ip) => _Impl.CreateShadowParamDlg(ip);
        /// <inheritdoc/> 
        public virtual bool SupportStdMapInterface => _Impl.SupportStdMapInterface;
        /// <inheritdoc/>
        public virtual bool CanDoOmni => _Impl.CanDoOmni;
        /// <inheritdoc/>
        public virtual void ConvertParamBlk(IParamBlockDescID descOld, int oldCount, IIParamBlock oldPB) => _Impl.ConvertParamBlk(descOld, oldCount, oldPB);
        /// <inheritdoc/>
        public virtual int MapSize(int t) => _Impl.MapSize(t);
        /// <inheritdoc/>
        public virtual void SetMapRange(int t, float f) => _Impl.SetMapRange(t, f);
        /// <inheritdoc/>
        public virtual float GetMapRange(int t, IInterval valid) => _Impl.GetMapRange(t, valid);
        /// <inheritdoc/>
        public virtual float GetMapRange(int t) => _Impl.GetMapRange(t);
        /// <inheritdoc/>
        public virtual void SetMapSize(int t, int f) => _Impl.SetMapSize(t, f);
        /// <inheritdoc/>
        public virtual int GetMapSize(int t, IInterval valid) => _Impl.GetMapSize(t, valid);
        /// <inheritdoc/>
        public virtual int GetMapSize(int t) => _Impl.GetMapSize(t);
        /// <inheritdoc/>
        public virtual void SetMapBias(int t, float f) => _Impl.SetMapBias(t, f);
        /// <inheritdoc/>
        public virtual float GetMapBias(int t, IInterval valid) => _Impl.GetMapBias(t, valid);
        /// <inheritdoc/>
        public virtual float GetMapBias(int t) => _Impl.GetMapBias(t);
        /// <inheritdoc/>
        public virtual void SetAbsMapBias(int t, int a) => _Impl.SetAbsMapBias(t, a);
        /// <inheritdoc/>
        public virtual int GetAbsMapBias(int t, IInterval valid) => _Impl.GetAbsMapBias(t, valid);
        /// <inheritdoc/>
        public virtual int GetAbsMapBias(int t) => _Impl.GetAbsMapBias(t);
        /// <inheritdoc/>
        public virtual float GetRayBias(int t, IInterval valid) => _Impl.GetRayBias(t, valid);
        /// <inheritdoc/>
        public virtual float GetRayBias(int t) => _Impl.GetRayBias(t);
        /// <inheritdoc/>
        public virtual void SetRayBias(int t, float f) => _Impl.SetRayBias(t, f);
        /// <inheritdoc/>
        public virtual int GetMaxDepth(int t, IInterval valid) => _Impl.GetMaxDepth(t, valid);
        /// <inheritdoc/>
        public virtual int GetMaxDepth(int t) => _Impl.GetMaxDepth(t);
        /// <inheritdoc/>
        public virtual void SetMaxDepth(int t, int f) => _Impl.SetMaxDepth(t, f);
        /// <inheritdoc/>
        public virtual IIAreaShadowType AreaShadowType => _Impl.AreaShadowType;
        /// <inheritdoc/>
        public abstract IShadowGenerator CreateShadowGenerator(ILightObject l, IObjLightDesc ld, uint flags);
    }
}
