/*
 * Pairs an IntPtr Hwnd with a settable patch object on top of ISingleRefMaker.
 */
using System;

namespace Autodesk.Max
{
    public interface ISingleRefMakerPatchNode : ISingleRefMaker
    {
        IntPtr Hwnd { get; set; }
        IPatchObject Po { get; set; }
    }
}
