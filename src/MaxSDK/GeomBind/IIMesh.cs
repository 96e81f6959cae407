/*
 * A mesh built by appending float vertices and triangles given as three vertex indices.
 */
using System;

namespace Autodesk.Max.MaxSDK.GeomBind
{
    public interface IIMesh : IEquatable<IIMesh>, IDisposable, INativeObject
    {
        void AppendVertex(float v0, float v1, float v2);

        void AppendTriangle(uint i0, uint i1, uint i2);
    }
}
