using Autodesk.Max;
using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Spinner
    /// </summary>
    public interface IISpinnerControl : IICustomControl, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        #region Methods
        /// <summary>
        /// Sets if Auto Scale is on.
        /// </summary>
        void SetAutoScale(bool on);

        /// <summary>
        /// Sets the current scale factor.
        /// </summary>
        void SetScale(float s);

        /// <summary>
        /// Sets the current value of the Spinner.
        /// </summary>
        void SetValue(float v, int notify);

        /// <summary>
        /// Sets the current value of the Spinner.
        /// </summary>
        void SetValue(int v, int notify);

        /// <summary>
        /// Sets the min, max limits of the Spinner.
        /// </summary>
        void SetLimits(int min, int max, int limitCurValue);

        /// <summary>
        /// Sets the min, max limits of the Spinner.
        /// </summary>
        void SetLimits(float min, float max, int limitCurValue);

        /// <summary>
        /// Sets an Edit control. Please verify that the ptr of the control is valid prior to calling.
        /// </summary>
        void LinkToEdit(IntPtr hEdit, EditSpinnerType type);

        /// <summary>
        /// Sets the Value of the Spinner to indeterminate.
        /// </summary>
        void SetIndeterminate(bool i);

        /// <summary>
        /// Sets the reset value.
        /// </summary>
        void SetResetValue(float v);

        /// <summary>
        /// Sets the reset value.
        /// </summary>
        void SetResetValue(int v);

        /// <summary>
        /// Sets on/off the spinner to display key brackets when animating.
        /// </summary>
        void SetKeyBrackets(bool onOff);
        #endregion

        #region Properties
        /// <summary>
        /// Returns the float.
        /// </summary>
        float FVal { get; }

        /// <summary>
        /// Returns the integer.
        /// </summary>
        int IVal { get; }

        /// <summary>
        /// Returns true if currently Indeterminate, otherwise returns false.
        /// </summary>
        bool IsIndeterminate { get; }
        #endregion
    }
}
