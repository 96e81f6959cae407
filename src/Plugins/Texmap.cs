namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;
    using System;

    /// <summary>
    /// Evaluation of colour and normal perturbation is abstract; every other texture-map member
    /// forwards to the native map, so a plug-in overrides only the ones it changes.
    /// </summary>
    public abstract class Texmap : MtlBase, ITexmap
    {

        /// <summary>
        /// Every forwarding member reads through this cast, so Implementation must also implement
        /// ITexmap.
        /// </summary>
        private ITexmap _Impl => (ITexmap)Implementation;

        /// <inheritdoc/>
        public abstract IAColor EvalColor(IShadeContext sc);

        /// <inheritdoc/>
        public abstract IPoint3 EvalNormalPerturb(IShadeContext sc);

        /// <inheritdoc/>
        public virtual float EvalMono(IShadeContext sc)
        {
            // By default the mono value comes from the native map and not from the abstract
            // EvalColor, so a plug-in that overrides EvalColor alone may return a different mono
            // result.
            return _Impl.EvalMono(sc);
        }

        /// <inheritdoc/>
        public virtual bool HandleOwnViewPerturb { get { return _Impl.HandleOwnViewPerturb; } }

        /// <inheritdoc/>
        public virtual void GetUVTransform(IMatrix3 uvtrans)
        {
            _Impl.GetUVTransform(uvtrans);
        }

        /// <inheritdoc/>
        public virtual int TextureTiling { get { return _Impl.TextureTiling; } }

        /// <inheritdoc/>
        public virtual int UVWSource { get { return _Impl.UVWSource; } }

        /// <inheritdoc/>
        public virtual int MapChannel { get { return _Impl.MapChannel; } }

        /// <inheritdoc/>
        public override int MapSlotType(int i)
        { return _Impl.MapSlotType(i); }

        /// <inheritdoc/>
        public virtual void InitSlotType(int sType)
        { _Impl.InitSlotType(sType); }

        /// <inheritdoc/>
        public virtual IUVGen TheUVGen { get { return _Impl.TheUVGen; } }

        /// <inheritdoc/>
        public virtual IXYZGen TheXYZGen { get { return _Impl.TheXYZGen; } }


        /// <inheritdoc/>
        public virtual void SetOutputLevel(int t, float v)
        {
            _Impl.SetOutputLevel(t, v);
        }

        /// <inheritdoc/>
        public virtual bool IsOutputMeaningful(IShadeContext sc)
        {
            return _Impl.IsOutputMeaningful(sc);
        }

        /// <inheritdoc/>
        public virtual bool IsLocalOutputMeaningful(IShadeContext sc)
        {
            return _Impl.IsLocalOutputMeaningful(sc);
        }

        /// <inheritdoc/>
        public virtual int LoadMapFiles(int t)
        {
            return _Impl.LoadMapFiles(t);
        }

        /// <inheritdoc/>
        public virtual void RenderBitmap(int t, IBitmap bm, float scale3D, bool filter)
        {
            _Impl.RenderBitmap(t, bm, scale3D, filter);
        }

        /// <inheritdoc/>
        int ITexmap.CacheID { get { return _Impl.CacheID; } set { _Impl.CacheID = value; } }


        /// <inheritdoc/>
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }

        /// <summary>
        /// s is passed by ref so the native side can replace the string.
        /// </summary>
        public override void GetClassName(ref string s, bool localized)
        {
            _Impl.GetClassName(ref s, localized);
        }

        public override void RefAdded(IReferenceMaker rm)
        {
            _Impl.RefAdded(rm);
        }

        public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }

        /// <summary>
        /// Returns the display DIB in the max bitmap form.
        /// At this point, hymaker has been called to assign a bitmap handle.
        /// </summary>
        /// <param name="t">Current time</param>
        /// <param name="thmaker">Texture handle maker</param>
        /// <param name="valid">The interval over which the validity may</param>
        /// <param name="mono">If true, forces output to be returned in monochrome</param>
        /// <param name="forceW">If forceW and/or forceH are nonzero, the returned thumbnail will be a bitmap with those dimensions, 
        /// else the bitmap is sized to 'Max display aspect ratio' * 72 dots per inch.</param>
        /// <param name="forceH">If forceW and/or forceH are nonzero, the returned thumbnail will be a bitmap with those dimensions, 
        /// else the bitmap is sized to 'Max display aspect ratio' * 72 dots per inch.</param>
        public virtual nint GetVPDisplayDIB(int t, ITexHandleMaker thmaker, IInterval valid, bool mono, int forceW, int forceH)
        {
            // The native map creates the bitmap and returns it as a raw handle, so this wrapper
            // does not manage its lifetime.
            return _Impl.GetVPDisplayDIB(t, thmaker, valid, mono, forceW, forceH);
        }

        /// <summary>
        /// This forwards to the native recursive version, which is separate from InitSlotType.
        /// </summary>
        public virtual void RecursInitSlotType(int sType)
        {
            _Impl.RecursInitSlotType(sType);
        }

        public virtual bool IsHighDynamicRange
        {
            get { return _Impl.IsHighDynamicRange; }
        }
    }
}
