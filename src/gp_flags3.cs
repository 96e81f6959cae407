namespace Autodesk.Max
{
    /// <summary>
    /// N0 through N15 are bits 0 to 15 (N15 = 32768), and any combination of them fits within a
    /// 16-bit mask.
    /// </summary>
    public enum gp_flags3 : uint
    {
        /// <PARAM name="#define">1</PARAM>
        N0 = 1,
        /// <PARAM name="#define">2</PARAM>
        N1 = 2,
        /// <PARAM name="#define">4</PARAM>
        N2 = 4,
        /// <PARAM name="#define">8</PARAM>
        N3 = 8,
        /// <PARAM name="#define">16</PARAM>
        N4 = 16,
        /// <PARAM name="#define">32</PARAM>
        N5 = 32,
        /// <PARAM name="#define">64</PARAM>
        N6 = 64,
        /// <PARAM name="#define">128</PARAM>
        N7 = 128,
        /// <PARAM name="#define">256</PARAM>
        N8 = 256,
        /// <PARAM name="#define">512</PARAM>
        N9 = 512,
        /// <PARAM name="#define">1024</PARAM>
        N10 = 1024,
        /// <PARAM name="#define">2048</PARAM>
        N11 = 2048,
        /// <PARAM name="#define">4096</PARAM>
        N12 = 4096,
        /// <PARAM name="#define">8192</PARAM>
        N13 = 8192,
        /// <PARAM name="#define">16384</PARAM>
        N14 = 16384,
        /// <PARAM name="#define">32768</PARAM>
        N15 = 32768,
    }
}
