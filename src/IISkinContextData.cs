using System;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// Per-node skin weights. vertexIdx runs from 0 to NumPoints - 1, and boneIdx from 0 to
    /// GetNumAssignedBones(vertexIdx) - 1. GetAssignedBone converts boneIdx into an index in the
    /// IISkin bone list.
    /// </summary>
    public interface IISkinContextData : IEquatable<IISkinContextData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Returns the number of vertices affected the modified model.
        /// </summary>
        int NumPoints { get; }

        /// <summary>
        /// This method returns the number of influencing bones for vertex
        /// with index vertexIdx.
        /// </summary>
        int GetNumAssignedBones(int vertexIdx);

        /// <summary>
        /// This method returns the bone affecting the transformations
        /// of vertex with index vertexIdx and bone with index boneIdx..
        /// </summary>
        int GetAssignedBone(int vertexIdx, int boneIdx);

        /// <summary>
        /// This method returns the bone weight affecting the transformations
        /// of vertex with index vertexIdx and influencing bone with index boneIdx..
        /// </summary>
        float GetBoneWeight(int vertexIdx, int boneIdx);

        /// <summary>
        /// Return sub splines associated index. 
        /// </summary>
        int GetSubCurveIndex(int vertexIdx, int boneIdx);

        /// <summary>
        /// Return sub segment index
        /// </summary>
        int GetSubSegmentIndex(int vertexIdx, int boneIdx);

        /// <summary>
        /// Return sub segment distance 
        /// </summary>
        float GetSubSegmentDistance(int vertexIdx, int boneIdx);

        /// <summary>
        /// Return spline tangent 
        /// </summary>
        IPoint3 GetTangent(int vertexIdx, int boneIdx);

        /// <summary>
        /// Return original vertex position (can be different from original object position) 
        /// </summary>
        IPoint3 GetOPoint(int vertexIdx, int boneIdx);

        /// <summary>
        /// Sets the second influence weight, used for Dual Quaternion Skinning 
        /// </summary>
        void SetDQBlendWeight(int index, float v);

        /// <summary>
        /// Returns the second influence weight, used for Dual Quaternion Skinning 
        /// </summary>
        float GetDQBlendWeight(int index);
    }
}
