namespace Autodesk.Max.MaxSDK.ColorManagement.ImageLayoutInfo
{
    public enum ChannelOrder: uint
    {
        Unknown,//<! unknown channel order.
        /// <summary>
        /// The names give the channel order in memory.
        /// </summary>
        Rgb,    //!< R-G-B.
        Bgr,    //!< B-G-R
        Rgba,   //!< R-G-B-A
        Bgra,   //!< B-G-R-A
        Abgr    //!< A-B-G-R
    }
}
