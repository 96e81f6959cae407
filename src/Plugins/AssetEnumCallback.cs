using System;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Callback interface for IAnimatable.EnumAuxFiles
    /// </summary>
    public abstract class AssetEnumCallback : Implemented, IAssetEnumCallback
    {
        /// <summary>
        /// Stays unused in this class: RecordAsset is abstract, and every other member works on
        /// Implementation directly.
        /// </summary>
        private IAssetEnumCallback _Impl => (IAssetEnumCallback)Implementation;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        protected AssetEnumCallback()
        {
        }

        #region IAssetEnumCallback Members
        /// <inheritdoc cref="IAssetEnumCallback.RecordAsset(IAssetUser)"/>
        public abstract void RecordAsset(IAssetUser asset);

        #endregion

        /// <inheritdoc/>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// The native pointer always comes from the wrapped object, so native code sees that object
        /// rather than this managed wrapper.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #region IEquatable<IAssetEnumCallback> Members
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Hashing the wrapped object matches Equals, which also compares wrapped objects.
            return Implementation.GetHashCode();
        }
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // A non-null object of another type also gives false.
            return Equals(obj as IAssetEnumCallback);
        }
        /// <inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(IAssetEnumCallback other)
        {
            if (other == null)
                return false;

            // The other callback must implement IImplementable, or this cast throws.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
        #endregion
    }
}
