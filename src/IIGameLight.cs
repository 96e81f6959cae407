/*
 * Light export object. Color, multiplier, attenuation, falloff, hotspot, aspect ratio and decay
 * start come as IIGameProperty values, each carrying its own controller, while type, overshoot,
 * decay type and spot shape are plain values. Excluded nodes are read by index up to
 * ExcludedNodesCount, alongside a reversal flag.
 */
namespace Autodesk.Max
{
    public interface IIGameLight : IIGameObject
    {
      IIGameProperty LightColor { get; }
      IIGameProperty LightMultiplier { get; }
      IIGameProperty LightAttenEnd { get; }
      IIGameProperty LightAttenStart { get; }
      IIGameProperty LightFallOff { get; }
      IIGameProperty LightHotSpot { get; }
      IIGameProperty LightAspectRatio { get; }
      IIGameProperty LightDecayStart { get; }
      IGameLight.LightType LightType { get; }
      int LightOvershoot { get; }
      int LightDecayType { get; }
      int SpotLightShape { get; }
      IIGameNode LightTarget { get; }
      bool IsLightOn { get; }
      bool IsExcludeListReversed { get; }
      int ExcludedNodesCount { get; }
      IIGameNode GetExcludedNode(int index);
    }
}
