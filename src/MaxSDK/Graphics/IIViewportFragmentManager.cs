/*
 * Static interface that finds the active-shade fragment for the active viewport or for a given
 * view, and sets, reads or removes the default custom shading fragment class ID.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIViewportFragmentManager: IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		IIActiveShadeFragment ActiveShadeFragmentFromActiveViewport { get; }
		IIActiveShadeFragment GetActiveShadeFragment(IViewExp viewExp);
		/// <summary>
		/// The bool is passed by ref so the getter can also return the wireframe-views choice that
		/// the setter's second argument stores.
		/// </summary>
		IClass_ID GetDefaultCustomShadingFragmentClassID(ref bool bUseSameFragmentForWireframeViews);
		bool SetDefaultCustomShadingFragmentClassID(IClass_ID classID, bool bUseSameFragmentForWireframeViews);
		void RemoveDefaultCustomShadingFragmentClassID();
	}
}
