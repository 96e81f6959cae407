/*
 * Static factory that pairs CreateShaderManager, which takes a shader type, class name, file name
 * and reference target, with DeleteShaderManager for the IIShaderManager it returns.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIShaderManagerCreator: IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		IIShaderManager CreateShaderManager(IShaderManager.ShaderType type, string className, string shaderFileName, IReferenceTarget pRefTarget);
		void DeleteShaderManager(IIShaderManager pShaderGraphManager);
	}
}
