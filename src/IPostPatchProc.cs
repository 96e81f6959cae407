/*
 * Declares a native-backed callback whose single Proc receives a remap directory and returns an
 * integer.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPostPatchProc : IEquatable<IPostPatchProc>, IDisposable, INativeObject
    {
        int Proc(IRemapDir remap);
    }
}
