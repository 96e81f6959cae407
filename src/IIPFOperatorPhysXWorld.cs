/*
 * Keeps collision-group exclusion pairs keyed by two int group ids, and offers baking, removal of
 * baked data, playback and creation of a new driver.
 */
namespace Autodesk.Max
{
	public interface IIPFOperatorPhysXWorld : IFPMixinInterface
	{
		bool AddCollisionGroupExclusionPair(int group0, int group1);
		bool RemoveCollisionGroupExclusionPair(int group0, int group1);
		bool HasCollisionGroupExclusionPair(int group0, int group1);
		bool BakeSimulation { get; }
		void RemoveBakedSimulation();
		void Playback();
		bool SupressExpressSave { get; }
		void CreateNewDriver();
	}
}
