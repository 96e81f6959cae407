namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    /// <summary>
    /// An easier way to implement a modifier that causes geometry deformation. The plug-in implements only two methods, ModifyObject() and
    /// DependsOn(). The first of these methods handles placing the deformer into the pipeline. The second method indicates what type of channels
    /// the deformer depends on. After ModifyObject() is called the system will call the GetDeformer() method repeatedly to perform the actual
    /// deformation.
    /// </summary>
    public abstract class SimpleMod : SimpleModBase, ISimpleMod
    {
        /// <summary>
        /// This cast and the one in SimpleModBase read the same Implementation. The native object
        /// therefore has to satisfy both ISimpleMod and ISimpleModBase, since members inherited
        /// from SimpleModBase go through the other cast. The reference, subanim and parameter block
        /// members overridden in this class replace the SimpleModBase forwards, so these calls
        /// reach the native object as ISimpleMod.
        /// </summary>
        private ISimpleMod _Impl => (ISimpleMod)Implementation;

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
        public override IIParamArray ParamBlock => _Impl.ParamBlock;

        /// <inheritdoc/>
        public override int GetParamBlockIndex(int id) => _Impl.GetParamBlockIndex(id);

        #endregion

        /// <summary>
        /// This method performs a clone of the SimpleMod See comments for CompMatrix() below.
        /// </summary>
        /// <param name="smodSource">The input source simple mod to clone.</param>
        /// <param name="remap">The remap parameter.</param>
        public virtual void SimpleModClone(ISimpleMod smodSource, IRemapDir remap) => _Impl.SimpleModClone(smodSource, remap);

        /// <summary>
        /// Accesses the parameter blocks. This is currently only used to support private parameter block.
        /// </summary>
        /// <param name="pbIndex">The index of the parameter to query.</param>
        /// <returns>The parameter dimension.</returns>
        public virtual IParamDimension GetParameterDim(int pbIndex) => _Impl.GetParameterDim(pbIndex);

        /// <summary>
        /// Accesses the parameter blocks. This is currently only used to support private parameter block.
        /// </summary>
        /// <param name="pbIndex">The index to query.</param>
        /// <param name="localized">Set to true if you want the localized name instead of the internal name.
        /// This version of the method is recommended so that name and localized name can be differentiated.</param>
        /// <returns>The localized name.</returns>
        public virtual string GetParameterName(int pbIndex, bool localized) => _Impl.GetParameterName(pbIndex, localized);
    }
}
