using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum ColorPipelineTargetFormat : uint//!< This enumeration is use to indicate what internal image buffer format the color pipelne will use.
    {
        /// <summary>
        /// The two values select the 32-bit or the 16-bit buffer format.
        /// </summary>
        N32, //!< directx 32-bits buffer format
        N16 //!< directx 16-bits buffer format
    }
}
