namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    /// <summary>
    /// An easier way to implement a modifier that causes geometry deformation. The plug-in implements only two methods, ModifyObject() and
    /// DependsOn(). The first of these methods handles placing the deformer into the pipeline. The second method indicates what type of channels
    /// the deformer depends on. After ModifyObject() is called the system will call the GetDeformer() method repeatedly to perform the actual
    /// deformation.
    /// </summary>
    public abstract class SimpleMod2 : SimpleModBase, ISimpleMod2
    {
        /// <summary>
        /// This cast and the one in SimpleModBase read the same Implementation, so the native
        /// object has to pass both casts. The overrides in this class route the reference, subanim
        /// and ParamBlock2 lookups through ISimpleMod2 instead of the SimpleModBase forwards.
        /// </summary>
        private ISimpleMod2 _Impl => (ISimpleMod2)Implementation;

        #region BaseObject Methods

        /// <inheritdoc/>
        public override int NumRefs => _Impl.NumRefs;

        /// <inheritdoc/>
        public override IReferenceTarget GetReference(int i) => _Impl.GetReference(i);

        /// <inheritdoc/>
        public override int NumSubs => _Impl.NumSubs;

        /// <inheritdoc/>
        public override IAnimatable SubAnim(int i) => _Impl.SubAnim(i);

        /// <inheritdoc/>
        public override string SubAnimName(int i, bool localized) => _Impl.SubAnimName(i, localized);

        /// <inheritdoc/>
        public override int SubNumToRefNum(int subNum) => _Impl.SubNumToRefNum(subNum);

        /// <inheritdoc/>
        public override int NumParamBlocks => _Impl.NumParamBlocks;

        /// <inheritdoc/>
        public override IIParamBlock2 GetParamBlock(int i) => _Impl.GetParamBlock(i);

        /// <inheritdoc/>
        public override IIParamBlock2 GetParamBlockByID(short id) => _Impl.GetParamBlockByID(id);

        #endregion

        /// <summary>
        /// This method performs a clone of the SimpleMod See comments for CompMatrix() below.
        /// </summary>
        /// <param name="smodSource">The input source simple mod to clone.</param>
        /// <param name="remap">The remap parameter.</param>
        public virtual void SimpleMod2Clone(ISimpleMod2 smodSource, IRemapDir remap) => _Impl.SimpleMod2Clone(smodSource, remap);
    }
}
