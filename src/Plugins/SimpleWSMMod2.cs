/*
 * Extends SimpleWSMMod with a Pblock2 property and routes SubAnim, GetReference and an extra clone
 * overload through Implementation cast to ISimpleWSMMod2, while NumSubs and NumRefs still come
 * from the base class.
 */
#region


using Autodesk.Max.MaxSDK;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SimpleWSMMod2 : SimpleWSMMod, ISimpleWSMMod2 {
        #region ISimpleWSMMod2 Members

        ISimpleWSMMod2 _Impl => (ISimpleWSMMod2)Implementation;

        IIParamBlock2 ISimpleWSMMod2.Pblock2 {
            get => _Impl.Pblock2;
            set => _Impl.Pblock2 = value;
        }

        #endregion

        #region IAnimatable Members

        public override IAnimatable SubAnim(int i) { return _Impl.SubAnim(i); }

        #endregion

        #region IReferenceTarget Members

        public override IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }

        #endregion

        #region CoreInterface8 Methods

        /// <summary>
        /// An argument typed ISimpleWSMMod2 binds to this overload; one typed only ISimpleWSMMod
        /// binds to the inherited one.
        /// </summary>
        public virtual void SimpleWSMModClone(ISimpleWSMMod2 smodSource, IRemapDir remap) {
            _Impl.SimpleWSMModClone(smodSource, remap);
        }

        #endregion
    }
}
