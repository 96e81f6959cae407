/*
 * Pairs an IntPtr Hwnd with a settable spline shape on top of ISingleRefMaker.
 */
using System;

namespace Autodesk.Max
{
    public interface ISingleRefMakerSplineNode : ISingleRefMaker
    {
        IntPtr Hwnd { get; set; }
        ISplineShape Ss { get; set; }
    }
}
