/*
 * Declares an HLSL material. It is loaded from a file, from a string of shader source or from a
 * resource, and then configured through typed parameter setters, a technique name and map channel
 * bindings. ShaderErrorInformation exposes any error text as a string.
 */
using System;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IHLSLMaterialHandle: IBaseMaterialHandle, ISmartHandle, System.IEquatable<ISmartHandle>, System.IDisposable, INativeObject {
		 IHLSLMaterialHandle Assign(IHLSLMaterialHandle from);
		 bool InitializeWithFile(string fileName);
		 bool InitializeWithString(string shaderContent);
		 bool InitializeWithResource(int iShaderID, IntPtr hInst, string strTypeName);
		 int ParameterCount { get; }
		 /// <summary>
		 /// Takes an int index, bounded in count by ParameterCount, together with an IParameterDesc
		 /// for that parameter, and returns a bool.
		 /// </summary>
		 bool GetParameterDescription(int index, HLSLMaterialHandle.IParameterDesc parameterDesc);
		 int GetParameterIndex(string parameterName);
		 /// <summary>
		 /// The setters come in name and index pairs. The index is an int such as GetParameterIndex
		 /// returns for a name.
		 /// </summary>
		 void SetIntParameter(string parameterName, int value);
		 void SetIntParameter(int index, int value);
		 /// <summary>
		 /// Int, float and bool arrays arrive as a raw IntPtr with a uint count and no other
		 /// length. The Float3, Float4 and matrix arrays below instead take a typed value with a
		 /// count.
		 /// </summary>
		 void SetIntArrayParameter(string parameterName, IntPtr value, uint count);
		 void SetIntArrayParameter(int index, IntPtr value, uint count);
		 void SetFloatParameter(string parameterName, float value);
		 void SetFloatParameter(int index, float value);
		 void SetFloatArrayParameter(string parameterName, IntPtr value, uint count);
		 void SetFloatArrayParameter(int index, IntPtr value, uint count);
		 void SetBoolParameter(string parameterName, bool value);
		 void SetBoolParameter(int index, bool value);
		 void SetBoolArrayParameter(string parameterName, IntPtr value, uint count);
		 void SetBoolArrayParameter(int index, IntPtr value, uint count);
		 /// <summary>
		 /// Vectors use explicit Float4 and Float3 names here, where IEffectInstanceHandle
		 /// overloads a single SetFloatParameter for several point types.
		 /// </summary>
		 void SetFloat4Parameter(string parameterName, IPoint4 value);
		 void SetFloat4Parameter(int index, IPoint4 value);
		 void SetFloat4ArrayParameter(string parameterName, IPoint4 value, uint count);
		 void SetFloat4ArrayParameter(int index, IPoint4 value, uint count);
		 void SetFloat3Parameter(string parameterName, IPoint3 value);
		 void SetFloat3Parameter(int index, IPoint3 value);
		 void SetFloat3ArrayParameter(string parameterName, IPoint3 value, uint count);
		 void SetFloat3ArrayParameter(int index, IPoint3 value, uint count);
		 void SetMatrixParameter(string parameterName, IMatrix44 value);
		 void SetMatrixParameter(int index, IMatrix44 value);
		 void SetMatrixArrayParameter(string parameterName, IMatrix44 value, uint count);
		 void SetMatrixArrayParameter(int index, IMatrix44 value, uint count);
		 /// <summary>
		 /// A texture slot accepts either an ITextureHandle or an ITargetHandle, by name or by
		 /// index.
		 /// </summary>
		 void SetTextureParameter(string parameterName, ITextureHandle textureHandle);
		 void SetTextureParameter(string parameterName, ITargetHandle textureHandle);
		 void SetTextureParameter(int index, ITextureHandle textureHandle);
		 void SetTextureParameter(int index, ITargetHandle textureHandle);
		 void SetBufferParameter(string parameterName, ISmartHandle bufferHandle);
		 void SetBufferParameter(int index, ISmartHandle bufferHandle);
		 /// <summary>
		 /// Both arguments are ints: a texture coordinate index and a map channel number.
		 /// </summary>
		 void SetMapChannelParameter(int textureCoordinateIndex, int maxMapChannel);
		 void SetActiveTechniqueName(string techniqueName);
		 string ShaderErrorInformation { get; }
	}
}
