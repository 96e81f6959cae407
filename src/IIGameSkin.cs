/*
 * Skin modifier export. For each vertex index up to NumOfSkinnedVerts, GetNumberOfBones gives a
 * count, and each boneIndex yields a weight, an IINode, an IIGameNode and a bone ID. Bones can
 * also be listed by one overall index, with usedList switching lists. Initial bone and skin
 * transforms are written into a caller's IGMatrix.
 */
namespace Autodesk.Max
{
    public interface IIGameSkin : IIGameModifier
   {
      int NumOfSkinnedVerts { get;}
      int GetNumberOfBones(int vertexIndex);
      float GetWeight(int vertexIndex, int boneIndex);
      IINode GetBone(int vertexIndex, int boneIndex);
      IIGameNode GetIGameBone(int vertexIndex, int boneIndex);
      int GetBoneID(int vertexIndex, int boneIndex);
      IGameSkin.VertexType GetVertexType(int vertexIndex);
      IGameSkin.SkinType SkinType { get; }
      bool GetInitBoneTM(IIGameNode boneNode, IGMatrix intMat);
      bool GetInitBoneTM(IINode boneNode, IGMatrix intMat);
      void GetInitSkinTM(IGMatrix intMat);
      int TotalBoneCount { get; }
      int TotalSkinBoneCount { get; }
      IIGameMesh InitialPose { get; }
      int GetBoneIndex(IIGameNode boneNode, bool usedList );
      int GetBoneIndex(IINode boneNode, bool usedList );
      IIGameNode GetIGameBone(int index, bool usedList);
      IINode GetBone(int index, bool usedList);
    }
}
