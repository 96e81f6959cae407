namespace Autodesk.Max
{
    /// <summary>
    /// Fvalue and Ivalue are two views of the same value; set limits in the matching form, float or
    /// int, before the value so that the value fits within them. SliderType and Vertical both
    /// describe orientation, so keep them consistent.
    /// </summary>
    public interface ISliderControl : IAnimatableRolloutControl
    {
        /// <summary>
        /// Get or set control value as floating point number
        /// </summary>
        float Fvalue { get; set; }
        /// <summary>
        /// Get or set the maximum value allowable by the control 
        /// </summary>
        float Fmax { get; set; }
        /// <summary>
        /// Get or set the minimum value allowable by the control 
        /// </summary>
        float Fmin { get; set; }
        /// <summary>
        /// Get or set the control value as integer
        /// </summary>
        int Ivalue { get; set; }
        /// <summary>
        /// Get or set the control maximum value as integer
        /// </summary>
        int Imax { get; set; }
        /// <summary>
        /// Get or set the control min value as integer
        /// </summary>
        int Imin { get; set; }
        /// <summary>
        /// Get or set the number of slider tick marks
        /// </summary>
        int Ticks { get; set; }
        /// <summary>
        /// Get or set the slider type (SLIDER_TYPE_HORIZ or SLIDER_TYPE_VERT)
        /// </summary>
        int SliderType { get; set; }
        /// <summary>
        /// Get or set wether slider is horizontal or vertical 
        /// </summary>
        bool Vertical { get; set; }
        /// <summary>
        /// Get or set whether slider is sliding or not
        /// </summary>
        bool Sliding { get; set; }
    }
}
