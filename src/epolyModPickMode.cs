namespace Autodesk.Max
{
    /// <summary>
    /// Attach is 0 and PickShape is 1 by position.
    /// </summary>
    public enum epolyModPickMode : uint
    {
        /// <PARAM name="name">Attach</PARAM>
        Attach,
        /// <PARAM name="name">PickShape</PARAM>
        PickShape,
    }
}
