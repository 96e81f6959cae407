/*
 * Static interface holding the normal bump and tangent basis modes and two per-pixel flags, each
 * flag paired with a read-only parameter name string. Save and Load take IISave and IILoad and
 * return IOResult.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IINormalMappingManager: IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		NormalBumpMode NormalBumpMode { get; set; }
		TangentBasisMode TangentBasisMode { get; set; }
		string OrthogonalizePerPixelParamName { get; }
		bool OrthogonalizePerPixel { get; set; }
		string CalculateBitangentPerPixelParamName { get; }
		bool CalculateBitangentPerPixel { get; set; }
		IOResult Save(IISave iSave);
		IOResult Load(IILoad iLoad);
	}
}
