using Autodesk.Max.MaxSDK.Util;
using System;
using System.Collections.Generic;

namespace Autodesk.Max
{
    #region Interface

    /// <summary>
    /// Polygon face of Deg corners; Vtx and Edg hold one entry per corner, in the same cyclic
    /// order.
    /// </summary>
    public interface IMNFace : IFlagUser
    {
        #region Properties

        int Deg { get; set; }

        IList<int> Vtx
        {
            get;
        }

        IList<int> Edg
        {
            get;
        }

        /// <summary>
        /// Diagonals split the polygon into triangles; there are two entries for each inner
        /// diagonal.
        /// </summary>
        IList<int> Diag
        {
            get;
        }

        uint SmGroup { get; set; }

        ushort Material { get; set; }

        int Track { get; set; }

        IBitArray Visedg { get; set; }

        IBitArray Edgsel { get; set; }

        IBitArray Bndedg { get; set; }

        #endregion

        #region Methods

        void Init();

        /// <summary>
        /// Changes Deg together with the allocated space.
        /// </summary>
        void SetDeg(int d);

        // Clear the space of all allocated vectors;
        // will NOT init Deg or flags.
        void Clear();

        // Count triangles in face
        int TriNum
        {
            get;
        }

        /// <summary>
        /// Finds the triangle point on the given edge; the two-index overload uses the corner pair
        /// a, b.
        /// </summary>
        int FindTriPoint(int edge);

        int FindTriPoint(int a, int b);

        // Return array triangles
        void GetTriangles(ITab<int> tri);

        // Allocate (or free if d==0) the space for memory, not the data;
        // does not reset Deg.
        void SetAlloc(int d);

        // Set the face size to fdeg entries with the given vertex indices.
        void MakePoly(int fdeg, nint vv, bool vis, bool sel);

        // Move all entries at pos or greater by num (slide opposite direction if neg).
        // Note that the values of the newly made space are undefined.
        void Insert(int pos, int num);

        // Delete num starting at position pos.
        bool Delete(int pos, int num, int edir, bool fixtri);

        void RemoveNullEdges(ITab<int> nullEdges, ITab<int> excisedVertices, IMNMesh mesh);

        // Make the newstart entry be the first entry, to keep cyclic relationships.
        void RotateStart(int newstart);

        // Flip the face indexing, to change normal directions.
        void Flip();

        /// <summary>
        /// Ee disambiguates when vertex vv occurs more than once around the face.
        /// </summary>
        int VertIndex(int vv, int ee);

        int EdgeIndex(int ee, int vv);

        void ReplaceVert(int ov, int nv, int ee);

        void ReplaceEdge(int oe, int ne, int vv);

        IMNFace Assign(IMNFace from);

        bool OperatorEquals(IMNFace from);

        #region Open source code

        int this[int i]
        {
            get;
        }

        void MNDebugPrint(bool triprint);

        IOResult Save(IISave isave);

        IOResult Load(IILoad iload);
        #endregion
        #endregion
    }

    #endregion
}
