using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Read access to a skin modifier's bones. Bone indices run from 0 to NumBones - 1.
    /// </summary>
    public interface IISkin : IEquatable<IISkin>, IDisposable, INativeObject
    {
        /// <summary>
        /// This method returns the initial transformation matrix of the bones list.
        /// Returns TRUE of succeed. FALSE if the function failed.
        /// </summary>
        int GetBoneInitTM(IINode pNode, IMatrix3 InitTM, bool bObjOffset);

        /// <summary>
        /// This method returns the initial tm of the model, multipled with the initial
        /// pNode node transformation.
        /// Returns TRUE of succeed. FALSE if the function failed.
        /// </summary>
        int GetSkinInitTM(IINode pNode, IMatrix3 InitTM, bool bObjOffset);

        /// <summary>
        /// Bones as listed by the modifier. The Flat variants index a separate list counted by
        /// NumBonesFlat.
        /// </summary>
        int NumBones { get; }
        IINode GetBone(int idx);
        /// <summary>
        /// Returns bone property flags as a bit mask.
        /// </summary>
        uint GetBoneProperty(int idx);

        // This method returns the skin context interface associated with the
        // pNode node.
        IISkinContextData GetContextInterface(IINode pNode);

        // This method returns the name of the bone in the bone list with index idx.
        string GetBoneName(int index);

        /// <summary>
        /// Index of the bone selected in the modifier.
        /// </summary>
        int SelectedBone { get; }
        void UpdateGizmoList();
        /// <summary>
        /// l1 and l2 are caller-owned points that receive the two end points of envelope id.
        /// </summary>
        void GetEndPoints(int id, IPoint3 l1, IPoint3 l2);
        IMatrix3 GetBoneTm(int id);
        IINode GetBoneFlat(int idx);
        int NumBonesFlat { get; }
        int RefFrame { get; }
        /// <summary>
        /// Turns dual-quaternion blending on or off. The per-vertex weights are set through
        /// IISkinContextData.SetDQBlendWeight.
        /// </summary>
        bool DQBlending { get; set; }
    }
}
