/*
 * Wraps a scene importer. The extension list, descriptions, version, about box and DoImport are
 * abstract. ZoomExtents forwards to Implementation, and hashing and equality follow
 * Implementation.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.Plugins
{
    public abstract partial class SceneImport : Implemented, ISceneImport
    {
        /// <summary>
        /// Casts on each access. Only ZoomExtents uses it, because every other importer member is
        /// abstract or identity-related.
        /// </summary>
        private ISceneImport _Impl => (ISceneImport)Implementation;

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
            // Null and a non-null object that is not an ISceneImport give false.
            if (obj == null)
                return false;
            // The as-cast gives null for anything that is not an ISceneImport, and the typed
            // overload returns false for null.
            return Equals(obj as ISceneImport);
        }

        /// <inheritdoc/>
        public bool Equals(ISceneImport other)
        {
            // Rejecting null first avoids reading Implementation through a null reference.
            if (other == null)
                return false;
            // Returns true exactly when both wrap equal Implementation objects. The other object
            // must be IImplementable for the cast to succeed.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <inheritdoc/>
        public virtual int ZoomExtents => _Impl.ZoomExtents;

        /// <inheritdoc/>
        public abstract int ExtCount { get; }
        /// <inheritdoc/>
        public abstract string Ext(int n);
        /// <inheritdoc/>
        public abstract string LongDesc { get; }
        /// <inheritdoc/>
        public abstract string ShortDesc { get; }
        /// <inheritdoc/>
        public abstract string AuthorName { get; }
        /// <inheritdoc/>
        public abstract string CopyrightMessage { get; }
        /// <inheritdoc/>
        public abstract string OtherMessage1();
        /// <inheritdoc/>
        public abstract string OtherMessage2();
        /// <inheritdoc/>
        public abstract uint Version { get; }
        /// <inheritdoc/>
        public abstract void ShowAbout(nint hWnd);
        /// <inheritdoc/>
        public abstract int DoImport(string name, IImpInterface ii, IInterface i, bool suppressPrompts);
    }
}
