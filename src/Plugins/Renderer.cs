/*
 * Provides the renderer plugin wrapper. Optional capabilities are forwarded to Implementation,
 * such as applying render effects, filter support, texture baking and the render-presets hooks.
 * The core rendering members are abstract: Open, Render, Close, the parameter dialog, reset, stop
 * and pause support, render-element compatibility, and vendor and platform text returned through
 * ref strings. The class holds no fields, so it neither tracks nor enforces any order between
 * Open, Render and Close; that sequencing belongs to the caller and the subclass. The presets
 * hooks come in pre and post pairs for save and load, each given a target root and a category bit
 * array.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.Plugins
{
    public abstract partial class Renderer : ReferenceTarget, IRenderer
    {
        /// <summary>
        /// Reads Implementation through base and casts it to IRenderer on each access. The
        /// forwarded members here throw InvalidCastException if the cast fails. Being private, it
        /// hides the _Impl of ReferenceTarget and ReferenceMaker only within this class, so
        /// inherited members keep forwarding through their own casts.
        /// </summary>
        private IRenderer _Impl => (IRenderer)base.Implementation;

        /// <inheritdoc/>
        public override SClass_ID SuperClassID => _Impl.SuperClassID;

        /// <inheritdoc/> 
        public virtual bool ApplyRenderEffects(int t, IBitmap pBitmap, bool updateDisplay) => _Impl.ApplyRenderEffects(t, pBitmap, updateDisplay);
        /// <inheritdoc/>
        public abstract bool IsStopSupported { get; }
        /// <inheritdoc/>
        public abstract void StopRendering();
        /// <inheritdoc/>
        public abstract Autodesk.Max.Renderer.PauseSupport IsPauseSupported { get; }
        /// <inheritdoc/>
        public abstract void PauseRendering();
        /// <inheritdoc/>
        public abstract void ResumeRendering();
        /// <inheritdoc/>
        public abstract bool HasRequirement(Autodesk.Max.Renderer.Requirement requirement);
        /// <inheritdoc/>
        public virtual int AAFilterSupport => _Impl.AAFilterSupport;
        /// <inheritdoc/>
        public virtual bool SupportsTexureBaking => _Impl.SupportsTexureBaking;
        /// <inheritdoc/>
        public virtual bool SupportsCustomRenderPresets => _Impl.SupportsCustomRenderPresets;
        /// <inheritdoc/>
        public virtual int RenderPresetsFileVersion => _Impl.RenderPresetsFileVersion;
        /// <inheritdoc/>
        public virtual bool RenderPresetsIsCompatible(int version) => _Impl.RenderPresetsIsCompatible(version);
        /// <inheritdoc/>
        public virtual string RenderPresetsMapIndexToCategory(int catIndex) => _Impl.RenderPresetsMapIndexToCategory(catIndex);
        /// <inheritdoc/>
        public virtual int RenderPresetsMapCategoryToIndex(string category) => _Impl.RenderPresetsMapCategoryToIndex(category);
        /// <inheritdoc/>
        public virtual int RenderPresetsPreSave(IITargetedIO root, IBitArray saveCategories) => _Impl.RenderPresetsPreSave(root, saveCategories);
        /// <inheritdoc/>
        public virtual int RenderPresetsPostSave(IITargetedIO param0, IBitArray param1) => _Impl.RenderPresetsPostSave(param0, param1);
        /// <inheritdoc/>
        public virtual int RenderPresetsPreLoad(IITargetedIO root, IBitArray saveCategories) => _Impl.RenderPresetsPreLoad(root, saveCategories);
        /// <inheritdoc/>
        public virtual int RenderPresetsPostLoad(IITargetedIO root, IBitArray loadCategories) => _Impl.RenderPresetsPostLoad(root, loadCategories);
        /// <inheritdoc/>
        public abstract bool CompatibleWithAnyRenderElement { get; }
        /// <inheritdoc/>
        public abstract bool CompatibleWithRenderElement(IIRenderElement pIRenderElement);
        /// <inheritdoc/>
        public abstract IIInteractiveRender IInteractiveRender { get; }
        /// <inheritdoc/>
        public abstract void GetVendorInformation(ref String info);
        /// <inheritdoc/>
        public abstract void GetPlatformInformation(ref String info);

        /// <inheritdoc/>
        public abstract int Open(IINode scene, IINode vnode, IViewParams viewPar, IRendParams rp, nint hwnd, IDefaultLight defaultLights, int numDefLights, IRendProgressCallback prog);
        /// <inheritdoc/>
        public abstract int Render(int t, IBitmap tobm, IFrameRendParams frp, nint hwnd, IRendProgressCallback prog, IViewParams viewPar);
        /// <inheritdoc/>
        public abstract void Close(nint hwnd, IRendProgressCallback prog);
        /// <inheritdoc/>
        public abstract IRendParamDlg CreateParamDialog(IIRendParams ir, bool prog);
        /// <inheritdoc/>
        public abstract void ResetParams();
    }
}
