/*
 * Per-node export context. It hands out vertex interfaces by index, which go back through
 * ReleaseVertexInterface, and switches rigid conversion and blending on or off.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyContextExport : IEquatable<IIPhyContextExport>, IDisposable, INativeObject
    {
        int NumberVertices { get; }

        void ConvertToRigid(bool flag);

        void AllowBlending(bool flag);

        IIPhyVertexExport GetVertexInterface(int i);
        void ReleaseVertexInterface(IIPhyVertexExport vertexExport);

        /// <summary>
        /// Takes a command code and three untyped arguments, and returns a native pointer.
        /// </summary>
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);

        IIPhyFloatingVertex GetFloatingVertexInterface(int i);
    }
}
