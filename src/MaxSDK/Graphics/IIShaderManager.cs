/*
 * Shader manager that reports its shader type, class name and shader file.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIShaderManager: IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		IShaderManager.ShaderType ShaderType { get; }
		string ShaderClassName { get; }
		string ShaderFile { get; }
	}
}
