namespace Autodesk.Max
{
    /// <summary>
    /// Attach is 0 and PickShape is 1 by position, the same layout as epolyModPickMode, but the two
    /// are separate types.
    /// </summary>
    public enum epolyPickMode : uint
    {
        /// <PARAM name="#define">Command code message that initiates the mode.</PARAM>
        Attach,
        /// <PARAM name="#define">Command code message that initiates the mode.</PARAM>
        PickShape,
    }
}
