using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// Members take implicit values from 0, so Unknown is 0 and Count is 3, the number of real
    /// formats; add new formats before Count.
    /// </summary>
    public enum TextureFormat
    {
        /// <summary>Unknown pixel format</summary>
        Unknown,
        /// <summary>ARGB pixel format with 8 bits per channel (32 bits/pixel)</summary>
        A8r8g8b8,
        /// <summary>ARGB pixel format with 16 bits per channel (64 bits/pixel)</summary>
        A16b16g16r16,
        /// <summary>ARGB pixel format with 32-bit float per channel (128 bits/pixel)</summary>
        A32b32g32r32f,
        /// <summary>Number of supported pixel formats</summary>
        Count
    };

}
