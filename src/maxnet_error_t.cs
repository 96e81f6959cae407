namespace Autodesk.Max
{
    /// <summary>
    /// The implicit values run from 0 for None to 19 for Unknown; reordering breaks the match with
    /// the numbers in the parameter notes.
    /// </summary>
    public enum maxnet_error_t : uint
    {
        /// <PARAM name="#define">0</PARAM>
        None,
        /// <PARAM name="#define">1</PARAM>
        Cancel,
        /// <PARAM name="#define">2</PARAM>
        Nomemory,
        /// <PARAM name="#define">3</PARAM>
        Fileio,
        /// <PARAM name="#define">4</PARAM>
        Badargument,
        /// <PARAM name="#define">5</PARAM>
        Notconnected,
        /// <PARAM name="#define">6</PARAM>
        Notready,
        /// <PARAM name="#define">7</PARAM>
        Ioerror,
        /// <PARAM name="#define">8</PARAM>
        Cmderror,
        /// <PARAM name="#define">9</PARAM>
        Hostnotfound,
        /// <PARAM name="#define">10</PARAM>
        Badsocketversion,
        /// <PARAM name="#define">11</PARAM>
        Wouldblock,
        /// <PARAM name="#define">12</PARAM>
        Socketlimit,
        /// <PARAM name="#define">13</PARAM>
        Connectionrefused,
        /// <PARAM name="#define">14</PARAM>
        Accessdenied,
        /// <PARAM name="#define">15</PARAM>
        Timeout,
        /// <PARAM name="#define">16</PARAM>
        Badaddress,
        /// <PARAM name="#define">17</PARAM>
        Hostunreach,
        /// <PARAM name="#define">18</PARAM>
        DuplicateJobName,
        /// <PARAM name="#define">19</PARAM>
        Unknown,
    }
}
