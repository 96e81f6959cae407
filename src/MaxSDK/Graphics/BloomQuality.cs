/*
 * Obsolete bloom kernel sizes; NumValues is 4, the count of kernels.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum BloomQuality : uint
    {
        Gaussian3x3,
        Gaussian5x5,
        Gaussian7x7,
        Gaussian9x9,
        NumValues
    }
}
