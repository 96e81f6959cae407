/*
 * Adds a Pblock2 property over SimpleWSMObject and sends GetReference through Implementation cast
 * to ISimpleWSMObject2, so both are served by the implementation.
 */
#region


using Autodesk.Max.MaxSDK;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SimpleWSMObject2 : SimpleWSMObject, ISimpleWSMObject2 {
        ISimpleWSMObject2 _Impl => (ISimpleWSMObject2)Implementation;

        #region ISimpleWSMObject2 Members

        IIParamBlock2 ISimpleWSMObject2.Pblock2 {
            get => _Impl.Pblock2;
            set => _Impl.Pblock2 = value;
        }
        #endregion

        public override IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }
    }
}
