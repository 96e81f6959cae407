/*
 * Viewport interface that displays and hit-tests a container, writes world and local bounding
 * boxes into a caller's IBox3, and holds a wire color as a uint.
 */
namespace Autodesk.Max
{
	public interface IIPFViewport : IFPMixinInterface
	{
		int Display(IIObject pCont, int time, IObject pSystem, IINode psNode, IINode pgNode, IViewExp vpt, int flags);
		int HitTest(IIObject pCont, int time, IObject pSystem, IINode psNode, IINode pgNode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt);
		void GetWorldBoundBox(IIObject pCont, int time, IObject pSystem, IINode pgNode, IViewExp vp, IBox3 box);
		void GetLocalBoundBox(IIObject pCont, int time, IObject pSystem, IINode pgNode, IViewExp vp, IBox3 box);
		uint WireColor { get; set; }
		/// <summary>
		/// Takes the caller's rectangle together with a graphics window and time.
		/// </summary>
		void MaybeEnlargeViewportRect(IIObject pCont, int time, IGraphicsWindow gw, IBox2 rect);
	}
}
