/*
 * Adds a settable IntPtr Hwnd and a spline shape to ISingleRefMaker.
 */
using System;

namespace Autodesk.Max
{
    public interface ISingleRefMakerSplineMtl : ISingleRefMaker
    {
        IntPtr Hwnd { get; set; }
        ISplineShape Ss { get; set; }
    }
}
