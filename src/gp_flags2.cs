namespace Autodesk.Max
{
    /// <summary>
    /// The members are single bits from 1 to 128, so together they fit in the low byte.
    /// </summary>
    public enum gp_flags2 : uint
    {
        /// <PARAM name="#define">1</PARAM>
        InSprin1 = 1,
        /// <PARAM name="#define">(1 << 1)</PARAM>
        IsAnimatableKnown = 2,
        /// <PARAM name="#define">(1 << 2)</PARAM>
        IsAnimatable = 4,
        /// <PARAM name="#define">(1 << 3)</PARAM>
        Unused4 = 8,
        /// <PARAM name="#define">(1 << 4)</PARAM>
        Unused5 = 16,
        /// <PARAM name="#define">(1 << 5)</PARAM>
        Unused6 = 32,
        /// <PARAM name="#define">(1 << 6)</PARAM>
        Unused7 = 64,
        /// <PARAM name="#define">(1 << 7)</PARAM>
        Unused8 = 128,
    }
}
