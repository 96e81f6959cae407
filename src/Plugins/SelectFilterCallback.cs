/*
 * Wraps a selection filter callback. The registration notifications forward to Implementation,
 * while Name and the IsFiltered test are abstract.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    public abstract partial class SelectFilterCallback : InterfaceServer, ISelectFilterCallback
    {
        /// <summary>
        /// Casts on each access; only Registered and Unregistered use it.
        /// </summary>
        private ISelectFilterCallback _Impl => (ISelectFilterCallback)this.Implementation;

        /// <inheritdoc/>
        public virtual void Registered() => _Impl.Registered();
        /// <inheritdoc/>
        public virtual void Unregistered() => _Impl.Unregistered();
        /// <inheritdoc/>
        public abstract string Name { get; }
        /// <inheritdoc/>
        public abstract bool IsFiltered(SClass_ID sid, IClass_ID cid, IINode node);
    }
}
