using System;
using System.Security;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max
{
	/// <summary>
	/// Material control plug-in implementation class interface
	/// </summary>
	public unsafe interface IExposureMaterialControlImp <T, B> {
		/// <summary>
		/// Two lookups share a name. This overload takes a plain numeric ID and returns a raw
		/// native pointer that the caller must interpret itself.
		/// </summary>
		nint GetInterface(uint id);
		/// <summary>
		/// This overload takes an Interface_ID and returns a typed IBaseInterface.
		/// </summary>
		IBaseInterface GetInterface(IInterface_ID id);
		IFPInterfaceDesc Desc {
			get;
		}
	}
}
