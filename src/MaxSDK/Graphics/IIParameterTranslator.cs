/*
 * Parameter translator. It returns a shader parameter's value for an int time through a raw value
 * pointer tagged with a ShaderParameterType, and gives a shader input parameter name for a
 * SubMtlBaseType and index, written back through ref.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIParameterTranslator: IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		bool GetParameterValue(int t, string shaderParamName, IntPtr value, IParameterTranslator.ShaderParameterType type);
		bool GetShaderInputParameterName(IParameterTranslator.SubMtlBaseType type, int subMtlBaseIndex, ref string shaderInputParamName);
		bool OnPreParameterTranslate { get; }
	}
}
