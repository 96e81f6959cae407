/*
 * Common base for exported scene objects. It fills a caller's IBox3 with the bounding box and
 * exposes type enums, the underlying IObject, modifiers by index up to NumModifiers, skin access
 * and the object transform.
 */
using System;

namespace Autodesk.Max
{
	using TimeValue = Int32;

   public interface IIGameObject : IIExportEntity
   {
      void GetBoundingBox(IBox3 bb);
      bool IsRenderable { get; }
      IGameObject.ObjectTypes IGameType { get; }
      IObject MaxObject { get; }
      IGameObject.MaxType MaxType { get; }
      int NumModifiers { get; }
      IIGameModifier GetIGameModifier(int index);
      bool CastShadows { get; }
      bool IsObjectSkinned { get; }
      IIGameSkin IGameSkin { get; }
      bool IsObjectXRef { get; }
      IGMatrix IGameObjectTM { get; }
      bool InitializeData { get; }
   }
}
