/*
 * Abstract utility in which the subclass supplies BeginEditParams and EndEditParams, each given
 * the interface and IIUtil objects. Selection-change and startup-parameter handling forward to the
 * wrapped implementation unless overridden. Hash code, native pointer and equality come from
 * Implementation, and Dispose is an empty virtual.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class UtilityObj : Implemented, IUtilityObj
    {

        private IUtilityObj _Impl => (IUtilityObj)Implementation;

        /// <inheritdoc/>
        public virtual void Dispose() { }

        /// <inheritdoc/>
        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        /// <inheritdoc/>
        public override int GetHashCode() => Implementation.GetHashCode();

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj == null ? false : Equals(obj as IUtilityObj);

        /// <inheritdoc/>
        public bool Equals(IUtilityObj other) => other == null ? false : Implementation.Equals(((IImplementable)other).Implementation);

        /// <inheritdoc/>
        public abstract void BeginEditParams(IInterface ip, IIUtil iu);

        /// <inheritdoc/>
        public abstract void EndEditParams(IInterface ip, IIUtil iu);

        /// <inheritdoc/>
        public virtual void SelectionSetChanged(IInterface ip, IIUtil iu)
        { _Impl.SelectionSetChanged(ip, iu); }

        /// <inheritdoc/>
        public virtual void SetStartupParam(string param)
        { _Impl.SetStartupParam(param); }
    }
}
