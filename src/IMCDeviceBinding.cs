
/*
 * Declares a reference target bound to one IMCInputDevice, with a name and a float Eval at an int
 * time. It has rollup hooks that take a dialog or a rollup window, a BeginActivate with a reset
 * flag paired with EndActivate, and Accumulate at a time.
 */
namespace Autodesk.Max
{
    #region Interface

    public interface IMCDeviceBinding : IReferenceTarget
    {
        #region Properties

        IMCInputDevice Device { get; }

        string BindingName { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Eval and Accumulate both take an int time, but only Eval returns a value.
        /// </summary>
        float Eval(int t);

        void AddRollup(IIMCParamDlg dlg);

        void UpdateRollup(IIRollupWindow iRoll);

        void BeginActivate(bool reset);

        void EndActivate();

        void Accumulate(int t);

        #endregion
    }

    #endregion
}
