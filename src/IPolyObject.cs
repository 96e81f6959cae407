/*
 * Poly geometry object built around an IMNMesh. Validity is set and read per uint channels mask,
 * and Update takes a t and returns int. Displacement is configured through bool flags plus
 * ITessApprox parameters, or by preset through SetDisplacementApproxToPreset.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{   
    public interface IPolyObject: IGeomObject
    {
        IMNMesh Mm { get; set; }

        IInterval PartValidity(uint channels);
        void SetPartValidity(uint channels, IInterval v);
        IInterval ConvertValidity(int t);

        void CheckMesh(IINode inode);
        /// <summary>
        /// Mesh is get-only beside the settable Mm, and both are IMNMesh.
        /// </summary>
        IMNMesh Mesh { get; }

        void NotifyMe(IAnimatable subAnim, int message);
        bool IsKeyable { get; }
        int Update(int t);
        void SetDisplacementApproxToPreset( int preset, bool notifyDependents);
        bool DisplacementDisable { get; set; }
        ITessApprox DisplacementParameters { get; set; }
        bool DisplacementSplit { get; set; }
        bool Displacement { get; set; }
        /// <summary>
        /// DispParams is a get-only ITessApprox beside the settable DisplacementParameters.
        /// </summary>
        ITessApprox DispParams { get; }
    }
}
