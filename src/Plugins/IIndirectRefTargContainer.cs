/*
 * Indirect-reference container base over IRefTargContainer: load remapping, persistence checks,
 * class identity and both GetInterface lookups forward to the object behind _Impl, while the
 * indirect reference count and slot access are abstract.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IIndirectRefTargContainer : IRefTargContainer, IIIndirectRefTargContainer
    {
        #region Methods and Properties
        private IIIndirectRefTargContainer _Impl => ((IIIndirectRefTargContainer)Implementation);

        public virtual int RemapIndirectRefOnLoad(int iref)
        {
            return _Impl.RemapIndirectRefOnLoad(iref);
        }

        public virtual bool ShouldPersistIndirectRef(IReferenceTarget rtarg)
        {
            return _Impl.ShouldPersistIndirectRef(rtarg);
        }

        /// <summary>
        /// Equality compares the two Implementation objects; null gives false, and an other that is
        /// not IImplementable makes the cast throw InvalidCastException.
        /// </summary>
        public bool Equals(IIIndirectReferenceMaker other)
        {
            if (other == null) return false;
            return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        public abstract int NumIndirectRefs { get; }

        public abstract IReferenceTarget GetIndirectReference(int i);

        public abstract void SetIndirectReference(int i, IReferenceTarget rtarg);

        public override SClass_ID SuperClassID
        {
            get
            {
                return _Impl.SuperClassID;
            }
        }

        public override IClass_ID ClassID
        {
            get
            {
                return _Impl.ClassID;
            }
        }

        /// <summary>
        /// The two GetInterface overrides are told apart by argument type: an InterfaceID goes
        /// through IAnimatable, and an IInterface_ID goes through IInterfaceServer.
        /// </summary>
        public override object GetInterface(InterfaceID id)
        {
            return ((IAnimatable)_Impl).GetInterface(id);
        }

        public override IBaseInterface GetInterface(IInterface_ID id)
        {
            return ((IInterfaceServer)_Impl).GetInterface(id);
        }

        #endregion

        #region Constructors
        protected IIndirectRefTargContainer() { }
        #endregion
    }
    #endregion
}
