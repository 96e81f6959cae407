namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    /// <summary>
    /// The short way deformable world space modifiers. This modifier does _not_ implement ApplySubAnimWSM, ApplyCPointsWSM, or ApplyVertsWSM
    /// and takes the short cut of assuming identity relationship between parent and child splines from the primitives.
    /// Abstract class allows simple modifiers to be easily implemented. To use this class, override it and implement the
    /// <see cref="GetDeformer()"/> command.
    /// </summary>
    public abstract class SimpleOSMToWSMMod : SimpleWSMMod, ISimpleOSMToWSMMod
    {
        /// <summary>
        /// The host-facing identity members here (class name, super class, class ID, object name,
        /// Clone) and GetDeformer and GetValidity go through ISimpleOSMToWSMMod instead of the
        /// inherited casts. Since they all read the same Implementation, the native object has to
        /// pass this cast and every cast in the base classes.
        /// </summary>
        private ISimpleOSMToWSMMod _Impl => (ISimpleOSMToWSMMod)Implementation;

        #region BaseObject methods

        /// <inheritdoc/>
        public override void GetClassName(ref string s, bool localized) => _Impl.GetClassName(ref s, localized);

        /// <inheritdoc/>
        public override SClass_ID SuperClassID => _Impl.SuperClassID;

        /// <inheritdoc/>
        public override IClass_ID ClassID => _Impl.ClassID;

        /// <inheritdoc/>
        public override IReferenceTarget Clone(IRemapDir remap) => _Impl.Clone(remap);

        /// <inheritdoc/>
        public override string GetObjectName(bool localized) => _Impl.GetObjectName(localized);
        #endregion

        /// <inheritdoc/>
        public override IDeformer GetDeformer(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat) => _Impl.GetDeformer(t, mc, mat, invmat);

        /// <inheritdoc/>
        public override IInterval GetValidity(int t) => _Impl.GetValidity(t);
    }
}
