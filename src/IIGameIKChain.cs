/*
 * IK chain export object: bones read by index up to NumberofBonesinChain, swivel data as a
 * property, and the enable controller.
 */
namespace Autodesk.Max
{
  public interface IIGameIKChain : IIGameObject
  {
    int NumberofBonesinChain { get; }
    IIGameNode GetIGameNodeInChain(int index);
    IIGameProperty SwivelData { get; }
    IIGameControl IKEnabledController { get; }
  }
}
