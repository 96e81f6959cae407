namespace Autodesk.Max
{
    /// <summary>
    /// Nothing is 0, Newframe is 1 and Cancel is 2 by position.
    /// </summary>
    public enum srv_msg : uint
    {
        /// <PARAM name="#define">0x0000</PARAM>
        Nothing,
        /// <PARAM name="#define">0x0001</PARAM>
        Newframe,
        /// <PARAM name="#define">0x0002</PARAM>
        Cancel,
    }
}
