/*
 * Declares a maker that turns an IBitmap into a texture handle or a native DIB pointer, with flags
 * and a size query.
 */
using System;

namespace Autodesk.Max
{
    // interface TexHandleMaker
    public interface ITexHandleMaker : IDisposable, IEquatable<ITexHandleMaker>, INativeObject
    {
        // Operations
        ITexHandle CreateHandle(IBitmap bm, int symflags, int extraFlags);
        /// <summary>
        /// Returns an nint, and forceW and forceH are passed as bools alongside both flag ints.
        /// </summary>
        nint BitmapToDIB(IBitmap bm, int symflags, int extraFlags, bool forceW, bool forceH);
        bool UseClosestPowerOf2();
        int Size { get; }
        }
}
