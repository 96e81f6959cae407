using System;
namespace Autodesk.Max
{
	/// <summary>
	/// Brush canvas state machine: StartStroke, then repeated PaintStroke calls, then EndStroke, or
	/// CancelStroke to abandon the stroke.
	/// </summary>
	public interface IIPainterCanvasInterface_V5 : IEquatable<IIPainterCanvasInterface_V5>, IDisposable, INativeObject
	{
		/// <summary>
		/// To start a stoke. This causes the undo system to go into begin hold  mode,  where part of a single undo object is built.  A shallow copy of the  ModData(modifications made to the mod)  is done so the ModData's author can clone at designated undo point(s). 
		/// </summary>
		bool StartStroke { get; }

		/// <summary>
		/// To add to stoke.
		/// </summary>
		bool PaintStroke(bool hit, IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, int index, bool shift, bool ctrl, bool alt, float radius, float str, float pressure, IINode node, bool mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal);

		/// <summary>
		/// End a stroke.
		/// </summary>
		bool EndStroke { get; }

		/// <summary>
		/// This function is called at the end of a stroke session with the following additional parameters as the last hit arguments used in painting. It is up to the plug-in to decide how to use this function. It may be used to create the predefined stroke information. Notice, most of these arguments except the last ct are C++ style Tab arrays (which do not contain ct) that might have been copied for use. For example, if one wants to make changes to the input pressure array, one may need to use TAB_DUP first to retain the original pressure data. You must use TAB_ZERO before you refill these Tabs. 
		/// </summary>

		bool EndStroke_(int ct, IntPtr hit, IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, IntPtr index, IntPtr shift, IntPtr ctrl, IntPtr alt, IntPtr radius, IntPtr str, IntPtr pressure, IINode node, bool mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal);

		/// <summary>
		/// This function cancels a stroke, and destroys the internal state machine.
		/// </summary>
		bool CancelStroke { get; }
		/// <summary>
		/// Do finalization work at end of stroke session. 
		/// </summary>
		bool SystemEndPaintSession { get; }

		/// <summary>
		/// Draws brush feedback for the given time and viewport.
		/// </summary>
		void PainterDisplay(int t, IViewExp vpt, int flags);
	}
}
