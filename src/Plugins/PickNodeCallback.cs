using System;

namespace Autodesk.Max.Plugins {
    /// <summary>
    /// Use this class as a filter for when you are using an animatable as a picking mode
    /// and you only wish to allow a pick of a specific object type.
    /// </summary>
    public abstract class PickNodeCallback : Implemented, IPickNodeCallback {

        /// <summary>
        /// This method determines if the specified node is valid to pick. Use it to implement
        /// a pick filter for a specific mode. It may be used for example to filter out nodes
        /// that are not lights while the user is picking.
        /// </summary>
        public abstract bool Filter(IINode node);

        /// <summary>
        /// Declared but not used by any member in this class.
        /// </summary>
        private IPickNodeCallback _Impl { get { return (IPickNodeCallback)Implementation; } }

        /// <summary>
        /// Deliberately empty; the wrapper releases nothing here, so lifetime is handled through
        /// Implementation.
        /// </summary>
        public virtual void Dispose() {
        }

        /// <summary>
        /// Implemented explicitly so the pointer is reachable only through INativeObject, and taken
        /// from the wrapped native object.
        /// </summary>
        nint INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Hashing is taken from Implementation so it agrees with Equals, which also compares
        /// implementations.
        /// </summary>
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            // An object that is not an IPickNodeCallback becomes null through as, and the typed
            // overload then returns false.
            return Equals(obj as IPickNodeCallback);
        }

        public bool Equals(IPickNodeCallback other) {
            if (other == null)
                return false;
            // Two wrappers are equal when their implementations are equal; the cast throws if
            // other does not also implement IImplementable.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <summary>
        /// Protected: subclasses must implement Filter.
        /// </summary>
        protected PickNodeCallback() { }
    }
}
