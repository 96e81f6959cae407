/*
 * Morph modifier export: targets as nodes and weights as controls, both read by index up to
 * NumberOfMorphTargets, plus a morph type.
 */
namespace Autodesk.Max
{
    public interface IIGameMorpher : IIGameModifier
    {
      int NumberOfMorphTargets { get; }
      IIGameNode GetMorphTarget(int index);
      IIGameControl GetMorphWeight(int index);
      IGameMorpher.MorphType MorphType { get; }
    }
}
