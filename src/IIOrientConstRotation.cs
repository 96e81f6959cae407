/*
 * Controller whose targets are nodes with float weights, all addressed by an int index; setting a
 * weight, appending a target and deleting one each return a bool.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
	public interface IIOrientConstRotation : IControl, INoncopyable, IFPMixinInterface
	{
		int NumTargets { get; }

		IINode GetNode(int targetNumber);

		float GetTargetWeight(int targetNumber);

		bool SetTargetWeight(int targetNumber, float weight);

		bool AppendTarget(IINode target, float weight);

		bool DeleteTarget(int selection);
	}
}
