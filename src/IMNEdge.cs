using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    #region Interface

    /// <summary>
    /// Polygon-mesh edge from V1 to V2; F1 and F2 are its faces, kept in step with that direction.
    /// </summary>
    public interface IMNEdge : IFlagUser
    {
        #region Properties

        int V1 { get; set; }

        int V2 { get; set; }

        int F1 { get; set; }

        int F2 { get; set; }

        int Track { get; set; }

        #endregion

        #region Methods

        void Init();

        /// <summary>
        /// Ff must be F1 or F2.
        /// </summary>
        int OtherFace(int ff);

        int OtherVert(int vv);

        // Change the orientation of edge (V1->V2 becomes V2->V1, faces change to match)
        void Invert();

        /// <summary>
        /// Vv1 fixes the direction the new face nf uses for this edge.
        /// </summary>
        void ReplaceFace(int of, int nf, int vv1);

        // Change references to vertex ov to nv; direction is preserved.
        void ReplaceVert(int ov, int nv);

        /// <summary>
        /// True when the edge may not be crossed while walking from face to face.
        /// </summary>
        bool Uncrossable { get; }

        bool OperatorEquals(IMNEdge f);

        #region Open source code

        int this[int i]
        {
            get;
        }

        void MNDebugPrint();

        #endregion

        #endregion
    }

    #endregion
}
