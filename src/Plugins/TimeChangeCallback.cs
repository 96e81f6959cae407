/*
 * Abstract callback that a subclass fills in through TimeChanged(t). Native pointer, hash code and
 * Equals all use the wrapped Implementation, so two wrappers around one implementation compare
 * equal. Equals(object) returns false for null or for anything that is not an ITimeChangeCallback.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class TimeChangeCallback : Implemented, ITimeChangeCallback
    {
        private ITimeChangeCallback _Impl => (ITimeChangeCallback)Implementation;

        /// <inheritdoc/>
        public virtual void Dispose() { }

        /// <inheritdoc/>
        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        /// <inheritdoc/>
        public override int GetHashCode() => Implementation.GetHashCode();

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj == null ? false : Equals(obj as ITimeChangeCallback);

        /// <inheritdoc/>
        public bool Equals(ITimeChangeCallback other) => other == null ? false : Implementation.Equals(((IImplementable)other).Implementation);

        /// <inheritdoc/>
        public abstract void TimeChanged(int t);
    }
}
