/*
 * Wraps a radiosity special effect around an underlying implementation. Its concrete members cast
 * Implementation to IRadiosityEffect and forward each call unchanged. The solution lifecycle
 * (RunProcess, StopProcess, AbortProcess, WaitForCompletion) and the light-description members
 * stay abstract for a subclass to supply. No state is kept here, so every forwarded call reads
 * Implementation afresh.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    public abstract partial class RadiosityEffect : SpecialFX, IRadiosityEffect
    {
        /// <summary>
        /// The cast runs again on every access. If Implementation is not an IRadiosityEffect, each
        /// forwarding member throws InvalidCastException.
        /// </summary>
        private IRadiosityEffect _Impl => (IRadiosityEffect)this.Implementation;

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
            // Load binds through the same IReferenceMaker view as Save, so saving and loading
            // reach the same interface.
            return ((IReferenceMaker)_Impl).Load(iload);
        }

        /// <inheritdoc/>
        public override ISFXParamDlg CreateParamDialog(IIRendParams ip)
        {
            return _Impl.CreateParamDialog(ip);
        }

        /// <inheritdoc/>
        public override bool SetDlgThing(ISFXParamDlg dlg)
        {
            return _Impl.SetDlgThing(dlg);
        }

        /// <inheritdoc/>
        public virtual void SetActive(bool active, int t)
        {
            // Both arguments pass through untouched; no check on active or t happens here.
            _Impl.SetActive(active, t);
        }

        /// <inheritdoc/>
        public virtual IOResult Merge(IILoad iload, IClass_ID id)
        {
            return _Impl.Merge(iload, id);
        }

        /// <inheritdoc/>
        public virtual bool UseLight(IINode node, bool recalcSolution)
        {
            // The implementation's bool is returned as is, and recalcSolution is not acted on in
            // this class.
            return _Impl.UseLight(node, recalcSolution);
        }

        /// <inheritdoc/>
        public virtual bool NeedsCamVerts(int t, IRenderGlobalContext rgc, bool interactiveRender, bool saveMem)
        {
            return _Impl.NeedsCamVerts(t, rgc, interactiveRender, saveMem);
        }

        /// <inheritdoc/>
        public abstract int NumLightDesc { get; }

        /// <inheritdoc/>
        public abstract void CreateLightDesc(IObjLightDesc buffer);

        /// <inheritdoc/>
        public abstract void RunProcess(int t, IRenderGlobalContext rgc, bool interactiveRender);
        /// <inheritdoc/>
        public abstract void StopProcess(bool allowAbort);
        /// <inheritdoc/>
        public abstract void AbortProcess();

        /// <inheritdoc/>
        public abstract Autodesk.Max.RadiosityEffect.CompletionCode WaitForCompletion(IRendContext rc, uint timeout);
    }
}
