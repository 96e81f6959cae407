/*
 * Wraps a sampler special effect. The sampling itself is abstract: DoSamples, the sample count,
 * quality, the enable flag and the default comment. Adaptive and texture-supersampling settings,
 * numbered optional parameters and the parameter dialog forward to Implementation. Settable
 * properties write straight through, so their values live in the implementation, not in this
 * object.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    public abstract partial class Sampler : SpecialFX, ISampler
    {
        /// <summary>
        /// Casts on each access. If Implementation is not an ISampler, every forwarding member
        /// throws InvalidCastException.
        /// </summary>
        private ISampler _Impl => (ISampler)this.Implementation;

        /// <inheritdoc/>
        public override SClass_ID SuperClassID => _Impl.SuperClassID;

        /// <inheritdoc/>
        public override IOResult Save(IISave isave)
        {
            // Casting to IReferenceMaker binds the call to that interface's Save member.
            return ((IReferenceMaker)_Impl).Save(isave);
        }

        /// <inheritdoc/>
        public override IOResult Load(IILoad iload)
        {
            // Load binds through the same IReferenceMaker view as Save.
            return ((IReferenceMaker)_Impl).Load(iload);
        }

        /// <inheritdoc/>
        public override bool SetDlgThing(ISFXParamDlg dlg)
        {
            // The dialog is handed to the implementation, and its bool result is returned
            // unchanged.
            return _Impl.SetDlgThing(dlg);
        }
        /// <inheritdoc/>
        public virtual uint SupportsStdParams => _Impl.SupportsStdParams;
        /// <inheritdoc/>
        public virtual bool TextureSuperSampleOn
        {
            get => _Impl.TextureSuperSampleOn;
            // The value is passed on with no check here; reading it back goes through the
            // implementation's getter.
            set => _Impl.TextureSuperSampleOn = value;
        }
        /// <inheritdoc/>
        public virtual void SetAdaptiveOn(bool on) => _Impl.SetAdaptiveOn(on);
        /// <inheritdoc/>
        public virtual bool IsAdaptiveOn => _Impl.IsAdaptiveOn;
        /// <inheritdoc/>
        public virtual float AdaptiveThreshold
        {
            get => _Impl.AdaptiveThreshold;
            // The float is passed through unclamped, so any range rule belongs to the
            // implementation.
            set => _Impl.AdaptiveThreshold = value;
        }
        /// <inheritdoc/>
        public virtual int NOptionalParams => _Impl.NOptionalParams;
        /// <inheritdoc/>
        public virtual string GetOptionalParamName(int nParam) => _Impl.GetOptionalParamName(nParam);
        /// <inheritdoc/>
        public virtual float GetOptionalParamMax(int nParam) => _Impl.GetOptionalParamMax(nParam);
        /// <inheritdoc/>
        public virtual float GetOptionalParam(int nParam) => _Impl.GetOptionalParam(nParam);
        /// <inheritdoc/>
        public virtual void SetOptionalParam(int nParam, float val) => _Impl.SetOptionalParam(nParam, val);
        /// <inheritdoc/>
        public virtual void ExecuteParamDialog(nint hWndParent, IStdMat2 mtl) => _Impl.ExecuteParamDialog(hWndParent, mtl);
        /// <inheritdoc/>
        public abstract void DoSamples(IShadeOutput pOut, ISamplingCallback cb, IShadeContext sc, uint[] mask);
        /// <inheritdoc/>
        public abstract int NSamples { get; }
        /// <inheritdoc/>
        public abstract float Quality { get; set; }
        /// <inheritdoc/>
        public abstract int SupportsQualityLevels { get; }
        /// <inheritdoc/>
        public abstract bool Enable { get; set; }
        /// <inheritdoc/>
        public abstract string DefaultComment { get; }
    }
}
