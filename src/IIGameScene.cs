/*
 * Entry point for an exported scene. Three InitialiseIGame overloads take a selection flag, a root
 * IINode, or an ITab of IINode with a Hierarchy flag. Nodes are then read by top-level index, by
 * IINode, by ID or by object type, and materials and texture maps are reached from their
 * underlying Max objects.
 */
using System;

namespace Autodesk.Max
{
   public partial interface IIGameScene : IEquatable<IIGameScene>, IDisposable, INativeObject
   {
      void SetPropertyFile(string fileName);
      bool InitialiseIGame(bool selected);
      bool InitialiseIGame(IINode root, bool Hierarchy);
      bool InitialiseIGame(ITab<IINode> nodes, bool Hierarchy);
      string SceneFileName { get; }
      /// <summary>
      /// SetStaticFrame takes an int frame number, while scene start, end and ticks are reported as
      /// int properties.
      /// </summary>
      void SetStaticFrame(int frameNum);
      int SceneStartTime { get; }
      int SceneEndTime { get; }
      int SceneTicks { get; }
      int TopLevelNodeCount { get; }
      int TotalNodeCount { get; }
      IIGameNode GetTopLevelNode(int index);
      int RootMaterialCount { get; }
      IIGameMaterial GetRootMaterial(int index);
      IIGameNode GetIGameNode(IINode node);
      IIGameNode GetIGameNode(uint NodeID);
      ITab<IIGameNode> GetIGameNodeByType(IGameObject.ObjectTypes Type);
      IIGameMaterial GetIGameMaterial(IMtl mat);
      IIGameTextureMap GetIGameTextureMap(ITexmap texMap);
      void ReleaseIGame();
   }
}
