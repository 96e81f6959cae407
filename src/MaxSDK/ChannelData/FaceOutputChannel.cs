namespace Autodesk.Max.MaxSDK.ChannelData
{
    public enum FaceOutputChannel : uint
    {
        /// <summary>
        /// SmoothGroup holds bit flags.
        /// </summary>
        FaceSelection,      //!< face geometry selection level
        MatID,              //!< material index per face of type int
        SmoothGroup,        //!< face smoothgroup, bit flags of type DWORD 
        FData,              //!< face float based mapping channel of type float
    }
}
