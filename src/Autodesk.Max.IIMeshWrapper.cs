/*
 * Wraps a mesh as a flat list of triangles addressed by a raw triangle index. Lookups are per
 * triangle or per vertex and cover positions, map channels, normals, tangents, material IDs and
 * smoothing groups, and the transform is settable.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMeshWrapper : IEquatable<IIMeshWrapper>, IDisposable, INativeObject
    {
        int NumTriangles { get; }

        /// <summary>
        /// Maps a raw triangle index to a face index and a triangle index within that face, writing
        /// both into the ref parameters.
        /// </summary>
        void Translate(int rawTriIndex, ref int faceIndex, ref int faceTriIndex);

        IMatrix3 Tm { get; set; }

        IGenTri GetTri(int triIndex);

        void GetTriPoints(int triIndex, IGenTriPoints triPoints);

        IPoint3 GetVert(int vertIndex);

        int NumVerts { get; }

        bool GetChannelSupport(int mapChannel);

        IGenTri GetMapTri(int triIndex, int mapChannel);

        void GetMapTriPoints(int triIndex, int mapChannel, IGenTriPoints triPoints);

        IPoint3 GetMapVert(int vertIndex, int mapChannel);

        int NumMapVerts(int mapChannel);

        IPoint3 GetNormal(int triIndex);

        ITangentBasis GetTangentBasis(int triIndex, int mapChannel);

        /// <summary>
        /// Vertex normal and tangent lookups take a smoothing group as well as the vertex index.
        /// </summary>
        IPoint3 GetVertexNormal(int vertIndex, uint smGroup);

        ITangentBasis GetVertexTangentBasis(int vertIndex, uint smGroup, int mapChannel);

        IPoint3 GetMapNormal(int triIndex, int mapChannel);

        ushort GetMtlID(int triIndex);

        uint GetSmoothingGroup(int triIndex);

        /// <summary>
        /// These overloads take a triBary point within a triangle and write the result into a
        /// caller-supplied output argument instead of returning it.
        /// </summary>
        void GetPoint(int triIndex, IPoint3 triBary, IPoint3 point);

        void GetMapPoint(int triIndex, IPoint3 triBary, int mapChannel, IPoint3 uvw);

        void GetNormal(int triIndex, IPoint3 triBary, IPoint3 point);

        void GetTangentBasis(int triIndex, IPoint3 triBary, int mapChannel, ITangentBasis tangentBasis);
    }
}
