/*
 * Import context for one node. SetVertexInterface creates a vertex interface of the given type at
 * an index below NumberVertices, and ReleaseVertexInterface releases it.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyContextImport : IEquatable<IIPhyContextImport>, IDisposable, INativeObject
    {
        int NumberVertices { get; }
        IIPhyVertexImport SetVertexInterface(int i, int type);
        void ReleaseVertexInterface(IIPhyVertexImport vertexImport);

        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    }
}
