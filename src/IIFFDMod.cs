/*
 * Declares what a modifier exposes about its grid of points: point positions and controllers read
 * and written by index, point selection, and grid dimensions.
 */
using System.Security;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max {
	/// <summary>
	/// Interface Class for IFFD Modifier
	/// </summary>
	public unsafe interface IIFFDMod<T> {
		int NumPts { get;}

		int NumPtConts { get; }
		/// <summary>
		/// Controller indexes are bounded by NumPtConts, which is kept separately from NumPts.
		/// </summary>
		IControl GetPtCont(int i);
		void SetPtCont(int i, IControl c);
		IPoint3 GetPt(int i);
		void SetPt(int i, IPoint3 p);
		IIPoint3 GridDim { get; set; }
		void AnimateAll();
		void Conform();
		void SelectPt(int i, bool sel, bool clearAll);
		void PlugControllers(int t, bool all);
	}
}
