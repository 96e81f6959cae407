namespace Autodesk.Max.ViewExp
{
    /// <summary>
    /// Viewport members indexed from 0 to 3; only PortId has a stated meaning.
    /// </summary>
    public enum E140 : uint
    {
        Exp10 = 0,

        /// <summary>
        /// Unique viewport ID
        /// </summary>
        PortId = 1,

        /// <summary>
        /// Value 2 falls between the port ID and the last member.
        /// </summary>
        Exp11 = 2,

        /// <summary>
        /// Last member, with value 3.
        /// </summary>
        Exp13 = 3
    }
}
