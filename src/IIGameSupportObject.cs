/*
 * Support object export, which gives a mesh view through MeshObject and a PreR4Bone check.
 */
namespace Autodesk.Max
{
  public interface IIGameSupportObject : IIGameObject
  {
    IIGameMesh MeshObject { get; }
    bool PreR4Bone();
  }
}
