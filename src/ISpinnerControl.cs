namespace Autodesk.Max
{
    /// <summary>
    /// This class represents a custom UI spinner.
    /// </summary>
    public interface ISpinnerControl : IAnimatableRolloutControl
    {
        /// <summary>
        /// This property is both a getter and a setter
        /// get : Determine the current value of the spinner.
        /// set : Determine the current value of the spinner.
        /// </summary>
        float Fvalue { get; set; }
        /// <summary>
        /// get : Get the maximum acceptable value of the spinner.
        /// set : Set the maximum acceptable value of the spinner.
        /// </summary>
        float Fmax { get; set; }
        /// <summary>
        /// get : Get the minimum acceptable value of the spinner.
        /// set : Set the minimum acceptable value of the spinner.
        /// </summary>
        float Fmin { get; set; }
        /// <summary>
        /// Determine the current value of the spinner as an int
        /// </summary>
        int Ivalue { get; set; }
        /// <summary>
        /// Set/Get the maximum acceptable value of the spinner. 
        /// </summary>
        int Imax { get; set; }
        /// <summary>
        ///  Set/Get the minimum acceptable value of the spinner.
        /// </summary>
        int Imin { get; set; }
        /// <summary>
        /// Set/Get the scale of the spinner.
        /// </summary>
        float Scale { get; set; }
        /// <summary>
        /// Set/Get the automatic setting of a new spinner's resolution to reflect the value in the control to be buddied.
        /// </summary>
        bool AutoScale { get; set; }
        /// <summary>
        /// Set/Get the control type (EDITTYPE_INT/EDITTYPE_FLOAT/EDITTYPE_NONNEG_INT/EDITTYPE_POS_INT/EDITTYPE_POS_FLOAT)
        /// </summary>
        EditSpinnerType SpinType { get; set; }
    }
}
