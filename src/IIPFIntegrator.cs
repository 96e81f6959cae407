/*
 * Advances a container in time through five Proceed overloads, taking one time with an index, one
 * time, a list of times, or either of the last two with a selection bit array.
 */
namespace Autodesk.Max
{
	public interface IIPFIntegrator : IFPMixinInterface
	{
		bool Proceed(IIObject pCont, IPreciseTimeValue time, int index);
		bool Proceed(IIObject pCont, IPreciseTimeValue time);
		bool Proceed(IIObject pCont, ITab<IPreciseTimeValue> times);
		bool Proceed(IIObject pCont, IPreciseTimeValue time, IBitArray selected);
		bool Proceed(IIObject pCont, ITab<IPreciseTimeValue> times, IBitArray selected);
		/// <summary>
		/// These forms split each time into an int tick and a float fraction; the async form takes
		/// parallel lists of ticks and fractions.
		/// </summary>
		bool ProceedSync(IIObject pCont, int timeTick, float timeFraction, bool isSelected, IBitArray selected);
		bool ProceedASync(IIObject pCont, ITab<int> timeTicks, ITab<float> timeFractions, bool isSelected, IBitArray selected);
		IIPFIntegrator EncapsulatedIntegrator { get; }
		/// <summary>
		/// Checks a given integrator against the one this integrator wraps.
		/// </summary>
		bool HasEncapsulatedIntegrator(IIPFIntegrator integrator);
	}
}
