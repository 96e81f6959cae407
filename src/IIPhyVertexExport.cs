/*
 * Base of the exported vertex views. VertexType reports its kind as an int, and Execute carries
 * generic commands.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyVertexExport : IEquatable<IIPhyVertexExport>, IDisposable, INativeObject
    {
        int VertexType { get; }
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    }
}
