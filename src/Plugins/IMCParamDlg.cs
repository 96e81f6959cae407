/*
 * Binds a parameter dialog's device binding and rollup window to the object behind _Impl without
 * storing either one itself.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IMCParamDlg : ReferenceMaker, IIMCParamDlg
    {
        #region Methods and Properties
        private IIMCParamDlg _Impl => ((IIMCParamDlg)Implementation);

        /// <summary>
        /// Explicit interface implementation: Binding and IRoll are reachable only through an
        /// IIMCParamDlg reference, and both get and set go to the implementation object.
        /// </summary>
        IMCDeviceBinding IIMCParamDlg.Binding
        {
            get
            {
                return _Impl.Binding;
            }
            set
            {
                _Impl.Binding = value;
            }
        }

        IIRollupWindow IIMCParamDlg.IRoll
        {
            get
            {
                return _Impl.IRoll;
            }
            set
            {
                _Impl.IRoll = value;
            }
        }
 
        #endregion

        #region Constructors
        protected IMCParamDlg() { }
        #endregion
    }
    #endregion
}
