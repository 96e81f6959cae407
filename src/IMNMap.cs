using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    /// <summary>
    /// Map channel holding its own vertices and faces; map faces correspond one to one with mesh
    /// faces.
    /// </summary>
    public interface IMNMap : IFlagUser
    {
        #region Properties

        IMNMapFace F_
        {
            get; set;
        }

        IPoint3 V_ { get; set; }

        /// <summary>
        /// Numv and Numf are the counts in use, while VAlloc and FAlloc only manage capacity.
        /// </summary>
        int Numv { get; set; }
        int Numf { get; set; }

        #endregion

        #region Methods
        void Init();

        // Allocate (or free if num =<0) the space for memory, copy data if keep is true;
        // does not reset VNum.
        void VAlloc(int num, bool keep);

        // Same for FAlloc
        void FAlloc(int num, bool keep);

        int VNum
        {
            get;
        }

        // Return the vertex.
        IPoint3 V(int i);

        int FNum
        {
            get;
        }

        IMNMapFace F(int i);

        IMNMap Assign(IMNMap from);

        IMNMap IncreaseBy(IMNMap from);

        IMNMap IncreaseBy(IMNMesh from);
        /// <summary>
        /// New faces return their index; the nint forms take a native pointer to the vertex
        /// indices.
        /// </summary>
        int NewTri(int a, int b, int c);

        int NewTri(nint vv);

        int NewQuad(int a, int b, int c, int d);

        int NewQuad(nint vv);

        int NewFace(int degg, nint vv);

        void SetNumFaces(int nfnum);

        /// <summary>
        /// Uoff and voff offset the new vertex in U and V.
        /// </summary>
        int NewVert(IPoint3 p, int uoff, int voff);

        void SetNumVerts(int nvnum);

        /// <summary>
        /// Removes vertices and faces that are no longer referenced, using the given mesh faces as
        /// the guide.
        /// </summary>
        void CollapseDeadVerts(IMNFace faces);

        void CollapseDeadFaces(IMNFace faces);

        void Clear();

        /// <summary>
        /// Unlike Clear, this also frees the allocated storage.
        /// </summary>
        void ClearAndFree();

        void Transform(IMatrix3 xfm);

        /// <summary>
        /// Shares the source storage; call NewAndCopy before changing it separately.
        /// </summary>
        void ShallowCopy(IMNMap from);

        void NewAndCopy();

        #region Open source code

        void MNDebugPrint(IMNFace faces);

        /// <summary>
        /// Nf is the number of mesh faces that the map faces must match.
        /// </summary>
        bool CheckAllData(int mapChannel, int nf, IMNFace faces);

        #endregion

        #region Serialization

        /// <summary>
        /// This method is called when the object is saved to disk. 
        /// </summary>
        /// <param name="isave">This object can be used to write to the disk.</param>
        /// <param name="faces">The face data.</param>
        /// <returns>Typically IOResult.OK is returned to indicate success.</returns>
        IOResult Save(IISave isave, IMNFace faces);

        /// <summary>
        /// This method is called when the object is loaded from disk.
        /// </summary>
        /// <param name="iload">This object can be used to read from the disk</param>
        /// <param name="faces">The face data.</param>
        /// <returns>Typically IOResult.OK is returned to indicate success.</returns>
        IOResult Load(IILoad iload, IMNFace faces);

        #endregion
        #endregion
    }

    #endregion
}
