/*
 * Adds a settable IntPtr Hwnd and a patch object to ISingleRefMaker.
 */
using System;

namespace Autodesk.Max
{
    public interface ISingleRefMakerPatchMtl : ISingleRefMaker
    {
        IntPtr Hwnd { get; set; }
        IPatchObject Po { get; set; }
    }
}
