/*
 * Adapts a redraw-views callback to an underlying implementation. Proc is left to subclasses,
 * while hashing, equality and the native pointer are all taken from Implementation.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.Plugins
{
    public abstract partial class RedrawViewsCallback : Implemented, IRedrawViewsCallback
    {
        private IRedrawViewsCallback _Impl => (IRedrawViewsCallback)Implementation;

        /// <inheritdoc/>
        public virtual void Dispose()
        {

        }

        /// <inheritdoc/>
        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        /// <inheritdoc />
        public override int GetHashCode() => Implementation.GetHashCode();

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Null and any object that is not an IRedrawViewsCallback are unequal.
            if (!(obj is IRedrawViewsCallback))
                return false;
            // The type test above guarantees that this cast succeeds.
            return Equals((IRedrawViewsCallback)obj);
        }

        /// <inheritdoc/>
        public bool Equals(IRedrawViewsCallback other)
        {
            if (other == null)
                return false;
            // Equality compares the two Implementation objects, which matches GetHashCode. The
            // other object must also be IImplementable, or the cast throws.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <inheritdoc/>
        public abstract void Proc(IInterface ip);
    }
}
