/*
 * Adds to the chain of core interfaces a read/write PlayPreviewWhenDone flag and one texmap range
 * rendering call.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
	public interface IInterface19 : IInterface18, IInterface17, IInterface16, IInterface15, IInterface14, IInterface13, IInterface12, IInterface11, IInterface10, IInterface9, IInterface8, IInterface7, IIObjCreate, IIObjParam, IInterface, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{

		bool PlayPreviewWhenDone { get; set; }

		/// <summary>
		/// Takes a texmap, a target bitmap, a 2D box range and a time, plus a 3D scale, a name, a z
		/// value and flags for filtering, display, baking, mono output and disabling bitmap
		/// proxies.
		/// </summary>
		void RenderTexmapRange(ITexmap tex, IBitmap bm, IFBox2 range, int t, float scale3d, bool filter, bool display, bool bake, string name, float z, bool mono, bool disableBitmapProxies);
	}
}
