namespace Autodesk.Max.BaseBehavior
{
    /// <summary>
    /// Force is 0, Constraint is 1 and Orientation is 2.
    /// </summary>
    public enum BEHAVIOR_TYPE : uint
    {
        /// <summary>
        /// Affect the animation of the object
        /// </summary>
        Force,
        /// <summary>
        /// Constrain the value of an object parameter
        /// </summary>
        Constraint,
        /// <summary>
        /// Orient an object so that it aligns to another
        /// </summary>
        Orientation,
    }
}
