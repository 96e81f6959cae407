namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    /// <summary>
    /// Simple geometry objects derive from SimpleObject. SimpleObjects create an initial rendered object (a geom pipeline object).
    /// They do not reference the object they snap to, and therefore can not alter it. And they have one parameter block which they register with the system.
    /// Examples of simple objects include Sphere and Cylinder.
    /// </summary>
    public abstract class SimpleObject : SimpleObjectBase, ISimpleObject
    {
        /// <summary>
        /// This cast and the one in SimpleObjectBase read the same Implementation, so the native
        /// object has to be both an ISimpleObject and an ISimpleObjectBase. Subanim, reference and
        /// ParamBlock members overridden here go through ISimpleObject. Everything inherited from
        /// SimpleObjectBase, including mesh access, display and hit testing, still goes through the
        /// base cast.
        /// </summary>
        private ISimpleObject _Impl => (ISimpleObject)Implementation;

        #region BaseObject Methods
        /// <inheritdoc/>
        public override int NumSubs => _Impl.NumSubs;

        /// <inheritdoc/>
        public override IAnimatable SubAnim(int i) => _Impl.SubAnim(i);

        /// <inheritdoc/>
        public override string SubAnimName(int i, bool localized) => _Impl.SubAnimName(i, localized);

        /// <inheritdoc/>
        public override int NumRefs => _Impl.NumRefs;

        /// <inheritdoc/>
        public override IReferenceTarget GetReference(int i) => _Impl.GetReference(i);

        /// <inheritdoc/>
        public override IIParamArray ParamBlock => _Impl.ParamBlock;

        /// <inheritdoc/>
        public override int GetParamBlockIndex(int id) => _Impl.GetParamBlockIndex(id);

        #endregion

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
