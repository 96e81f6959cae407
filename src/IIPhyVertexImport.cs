/*
 * Base of imported vertex interfaces. It reports a type code, can lock the vertex, and forwards
 * generic commands through Execute.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyVertexImport : IEquatable<IIPhyVertexImport>, IDisposable, INativeObject
    {
        int VertexType { get; }
        /// <summary>
        /// The trailing underscore is there because lock is a C# keyword.
        /// </summary>
        void LockVertex(bool lock_);

        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    }
}
