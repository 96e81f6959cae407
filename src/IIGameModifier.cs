/*
 * Base modifier export entity, which adds only the modifier type to IIExportEntity.
 */
namespace Autodesk.Max
{
	public interface IIGameModifier : IIExportEntity
   {
      IGameModifier.ModType ModifierType { get; }
   }
}
