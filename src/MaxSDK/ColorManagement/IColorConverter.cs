/*
 * Converts TSRC colors to TDST one at a time, along a strided line of W pixels, or over a W by H
 * image.
 */
using System;

namespace Autodesk.Max.MaxSDK.ColorManagement
{
    public interface IColorConverter<TSRC, TDST>
    {
        
        void ConvertLine(IntPtr pSrc, IntPtr pDst, ulong W, ulong stepSrc, ulong stepDst);

        void ConvertImage(IntPtr pSrc, IntPtr pDst, ulong W, ulong H);
        void ConvertImage(IntPtr pImg, ulong W, ulong H);
        TDST ConvertColor(TSRC cIn);
    }
}
