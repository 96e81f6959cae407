namespace Autodesk.Max
{
    /// <summary>
    /// Values for grep_desc flag.
    /// </summary>
    public enum metadata_flag : uint
    {
        /// <PARAM name="#define">0x0001</PARAM>
        Accessors = 1,

        /// <summary>
        /// This means we need to get fns from class.
        /// </summary>
        Fns = 2,

        /// <summary>
        /// Parameter block 1 data present.
        /// </summary>
        Paramblock = 3,

        /// <summary>
        /// Parameter block 2 data present.
        /// </summary>
        Paramblock2 = 4,
    }
}
