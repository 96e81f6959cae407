/*
 * Camera export object. Field of view, clip distances and target distance come as IIGameProperty
 * values, each with its own controller, and the target comes as an IIGameNode.
 */
namespace Autodesk.Max
{
    public interface IIGameCamera : IIGameObject
   {
      IIGameProperty CameraFOV { get; }
      IIGameProperty CameraFarClip { get; }
      IIGameProperty CameraNearClip { get; }
      IIGameProperty CameraTargetDist { get; }
      IIGameNode CameraTarget { get; }
   }
}
