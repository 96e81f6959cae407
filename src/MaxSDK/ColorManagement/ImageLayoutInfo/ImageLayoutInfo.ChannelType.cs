using System;

namespace Autodesk.Max.MaxSDK.ColorManagement.ImageLayoutInfo
{
    public enum ChannelType:uint
    {
        Unknown,//!< unknown channel type
        /// <summary>
        /// Storage width per channel: 8, 16, 32 and 16 bits.
        /// </summary>
        Uint8,  //!< channel values are represented using an 8-bit unsigned integer.
        Uint16, //!< channel values are represented using a 16-bit unsigned integer.
        Float,  //!< channel values are represented using a 32-bit floating point value.
        Half    //!< channel values are represented using a 16-bit floating point value.
    }
}
