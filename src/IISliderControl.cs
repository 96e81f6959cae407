using Autodesk.Max;
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// Provides methods to allow interaction with an IICustomControl with a type of TYPE_SLIDER.
    /// </summary>
    public interface IISliderControl : IICustomControl, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        #region Methods

        /// <summary>
        /// Sets the number of segments in the track.
        /// </summary>
        void SetNumSegs(int num);

        /// <summary>
        /// Sets the current value of the slider.
        /// </summary>
        void SetValue(float v, int notify);

        /// <summary>
        /// Sets the current value of the slider.
        /// </summary>
        void SetValue(int v, int notify);

        /// <summary>
        /// Sets the min, max limits of the slider.
        /// </summary>
        void SetLimits(int min, int max, int limitCurValue);

        /// <summary>
        /// Sets the min, max limits of the slider.
        /// </summary>
        void SetLimits(float min, float max, int limitCurValue);

        /// <summary>
        /// Sets an Edit Spinner. Please verify that the ptr of the Edit Spinner is valid prior to calling.
        /// </summary>
        void LinkToEdit(IntPtr hEdit, EditSpinnerType type);

        /// <summary>
        /// Sets the Slider to an indeterminate value.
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
        /// Sets on/off the slider to display key brackets when animating.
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
