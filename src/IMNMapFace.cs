using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    /// <summary>
    /// Map face whose Tv points to Deg map-vertex indices that follow the corners of its mesh face.
    /// </summary>
    public interface IMNMapFace : IEquatable<IMNMapFace>, IDisposable, INativeObject
    {
        #region Properties

        int Deg { get; set; }

        nint Tv { get; set; }

        #endregion

        #region Methods

        void Init();

        // Clear the space of all allocated vectors;
        // will NOT init Deg or flags.
        void Clear();

        // Allocate (or free if d==0) the space for memory, not the data;
        // does not reset Deg.
        void SetAlloc(int d);

        // Reset the allocated size to d and Deg to 0.
        void SetSize(int d);

        // Set the face size to fdeg entries with the given vertex indices.
        void MakePoly(int fdeg, nint tt);

        // Move all entries at pos or greater by num (slide opposite direction if neg).
        // Note that the values of the newly made space are undefined.
        void Insert(int pos, int num);

        //Delete num starting at position pos.
        void Delete(int pos, int num);

        // Make the newstart entry be the first entry, to keep cyclic relationships.
        void RotateStart(int newstart);

        // Flip the face indexing, to change normal directions.
        void Flip();

        int VertIndex(int vv);

        // Replace references to vertex ov with nv.
        void ReplaceVert(int ov, int nv);

        IMNMapFace Assign(IMNMapFace from);

        /// <summary>
        /// Copies the shape of the mesh face into this map face.
        /// </summary>
        IMNMapFace Assign(IMNFace from);

        #region Open source code

        bool OperatorEquals(IMNMapFace from);

        void MNDebugPrint();

        #endregion
        #endregion
    }

    #endregion
}
