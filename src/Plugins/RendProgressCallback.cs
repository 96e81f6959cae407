/*
 * Wraps a render progress callback. SetCurField and SetSceneStats forward to Implementation, while
 * SetTitle, Progress and SetStep are abstract. Hashing and equality follow the wrapped
 * Implementation.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.Plugins
{
    public abstract partial class RendProgressCallback : Implemented, IRendProgressCallback
    {
        private IRendProgressCallback _Impl => (IRendProgressCallback)Implementation;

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
            // Null gives false; a non-null object of another type also gives false.
            if (obj == null)
                return false;
            // The as-cast turns any other type into null, which the typed overload then reports as
            // unequal.
            return Equals(obj as IRendProgressCallback);
        }

        /// <inheritdoc/>
        public bool Equals(IRendProgressCallback other)
        {
            // Rejecting null first avoids reading Implementation through a null reference.
            if (other == null)
                return false;
            // Two wrappers are equal when their Implementation objects are, which keeps Equals
            // consistent with GetHashCode.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <inheritdoc/> 
        public virtual void SetCurField(int param0) => _Impl.SetCurField(param0);
        /// <inheritdoc/> 
        public virtual void SetSceneStats(int param0, int param1, int param2, int param3, int param4) => _Impl.SetSceneStats(param0, param1, param2, param3, param4);

        /// <inheritdoc/>
        public abstract void SetTitle(String title);
        /// <inheritdoc/>
        public abstract int Progress(int done, int total);
        /// <inheritdoc/>
        public abstract void SetStep(int current, int total);
    }
}
