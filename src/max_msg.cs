namespace Autodesk.Max
{
    /// <summary>
    /// The implicit values run from 0 to 5 and match the numbers in the parameter notes only while
    /// the members stay in this order.
    /// </summary>
    public enum max_msg : uint
    {
        /// <PARAM name="#define">0x0000</PARAM>
        Nothing,
        /// <PARAM name="#define">0x0001</PARAM>
        Ready,
        /// <PARAM name="#define">0x0002</PARAM>
        Busy,
        /// <PARAM name="#define">0x0003</PARAM>
        FrameComplete,
        /// <PARAM name="#define">0x0004</PARAM>
        FrameError,
        /// <PARAM name="#define">0x0005</PARAM>
        GoingDown,
    }
}
