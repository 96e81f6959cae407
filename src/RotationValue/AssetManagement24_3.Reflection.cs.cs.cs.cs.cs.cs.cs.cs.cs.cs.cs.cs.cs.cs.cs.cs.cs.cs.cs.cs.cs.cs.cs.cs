namespace Autodesk.Max.RotationValue
{
    /// <summary>
    /// If this interface is asked for anything else it should return the value as
    /// matching with the axis angle interface.
    /// Axis angle is the only supported interface by all user keys(user defined).
    /// built in keys support all.
    /// euler and quat are for built in keys only.
    /// </summary>
    public enum E20 : uint
    {
        /// <summary>
        /// Repeatable version of axis angle
        /// </summary>
        Reptd = 6,

        /// <summary>
        /// Quat value
        /// </summary>
        Quat = 100
    }
}
