using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IQuantizer : IEquatable<IQuantizer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Reading this allocates the histogram, so do it before AddToHistogram.
        /// </summary>
        int AllocHistogram { get; }
        /// <summary>
        /// Partition returns a palette with at most palsize colors. 
        /// </summary>
        int Partition(IBMM_Color_48 pal, int palsize, IBMM_Color_64 forceCol);
        /// <summary>
        /// Add a batch of pixels to the histogram
        /// </summary>
        /// <param name="image">the image in ARGB format</param>
        /// <param name="npix">number of pixels to process</param>
        void AddToHistogram(IBMM_Color_64 image, int npix);
        /// <summary>
        /// Same as above for 48-bit color pixels.
        /// </summary>
        void AddToHistogram(IBMM_Color_48 image, int npix);
        /// <summary>
        /// Same as above for 24-bit color pixels.
        /// </summary>
        void AddToHistogram(IBMM_Color_24 image, int npix);
    }
}
