namespace Autodesk.Max.MaxSDK.ChannelData
{
    public enum EdgeOutputChannel : uint
    {
        /// <summary>
        /// These values pick the edge channel that is written.
        /// </summary>
        GeSelection,    //!< edge geometry selection level
        GeCreaseWeight, //!< and edge crease weight of type float, setter channel
        Ata,            //!< Angle threshold for edge visibility, setter channel
    }
}
