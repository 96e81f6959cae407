/*
 * Declares per-instance effect state. Apply takes an IDrawContext, ParentEffect returns the
 * IEffectHandle type, and a family of typed setters fills shader parameters by name or by int
 * index.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IEffectInstanceHandle: ISmartHandle, System.IEquatable<ISmartHandle>, System.IDisposable, INativeObject {
		/// <summary>
		/// Assign takes and returns the same handle type, so assignments can be chained.
		/// </summary>
		IEffectInstanceHandle Assign(IEffectInstanceHandle from);
		IEffectHandle ParentEffect { get; }
		void Apply(IDrawContext dc);
		IMaterialRequiredStreams RequiredStreams { get; }
		/// <summary>
		/// Every setter below comes as a pair of overloads, one keyed by a string name and one by
		/// an int index, such as the int IEffectHandle.GetParameterIndex returns for a name.
		/// </summary>
		void SetIntParameter(string parameterName, int value);
		void SetIntParameter(int index, int value);
		/// <summary>
		/// The Int setters also accept IIPoint2 and IIPoint3 values, while the Float setters below
		/// take IPoint2, IPoint3 and IPoint4.
		/// </summary>
		void SetIntParameter(string parameterName, IIPoint2 value);
		void SetIntParameter(int index, IIPoint2 value);
		void SetIntParameter(string parameterName, IIPoint3 value);
		void SetIntParameter(int index, IIPoint3 value);
		/// <summary>
		/// These array setters take a raw IntPtr to the data plus a uint count. The pointer carries
		/// no length of its own, so count is the only size the callee receives.
		/// </summary>
		void SetIntArrayParameter(string parameterName, IntPtr value, uint count);
		void SetIntArrayParameter(int index, IntPtr value, uint count);
		/// <summary>
		/// These array overloads take a single IIPoint2 or IIPoint3 value with a count instead of a
		/// pointer.
		/// </summary>
		void SetIntArrayParameter(string parameterName, IIPoint2 value, uint count);
		void SetIntArrayParameter(int index, IIPoint2 value, uint count);
		void SetIntArrayParameter(int index, IIPoint3 value, uint count);
		void SetIntArrayParameter(string parameterName, IIPoint3 value, uint count);
		/// <summary>
		/// The unsigned setters mirror the int ones but have no point-typed overloads.
		/// </summary>
		void SetUIntParameter(string parameterName, uint value);
		void SetUIntParameter(int index, uint value);
		void SetUIntArrayParameter(string parameterName, IntPtr value, uint count);
		void SetUIntArrayParameter(int index, IntPtr value, uint count);
		void SetFloatParameter(string parameterName, float value);
		void SetFloatParameter(int index, float value);
		void SetFloatParameter(string parameterName, IPoint2 value);
		void SetFloatParameter(int index, IPoint2 value);
		void SetFloatParameter(string parameterName, IPoint3 value);
		void SetFloatParameter(int index, IPoint3 value);
		void SetFloatParameter(string parameterName, IPoint4 value);
		void SetFloatParameter(int index, IPoint4 value);
		void SetFloatArrayParameter(int index, IntPtr value, uint count);
		void SetFloatArrayParameter(string parameterName, IntPtr value, uint count);
		void SetFloatArrayParameter(int index, IPoint2 value, uint count);
		void SetFloatArrayParameter(string parameterName, IPoint2 value, uint count);
		void SetFloatArrayParameter(int index, IPoint3 value, uint count);
		void SetFloatArrayParameter(string parameterName, IPoint3 value, uint count);
		void SetFloatArrayParameter(string parameterName, IPoint4 value, uint count);
		void SetFloatArrayParameter(int index, IPoint4 value, uint count);
		void SetBoolParameter(string parameterName, bool value);
		void SetBoolParameter(int index, bool value);
		void SetBoolArrayParameter(string parameterName, bool value, uint count);
		void SetBoolArrayParameter(int index, bool value, uint count);
		/// <summary>
		/// Matrix setters take IMatrix44, the type IDrawContext uses for its world, view and
		/// projection matrices.
		/// </summary>
		void SetMatrixParameter(string parameterName, IMatrix44 value);
		void SetMatrixParameter(int index, IMatrix44 value);
		void SetMatrixArrayParameter(string parameterName, IMatrix44 value, uint count);
		void SetMatrixArrayParameter(int index, IMatrix44 value, uint count);
		/// <summary>
		/// A texture parameter accepts either an ITextureHandle or an ITargetHandle, by name or by
		/// index.
		/// </summary>
		void SetTextureParameter(string parameterName, ITextureHandle textureHandle);
		void SetTextureParameter(string parameterName, ITargetHandle textureHandle);
		void SetTextureParameter(int index, ITextureHandle textureHandle);
		void SetTextureParameter(int index, ITargetHandle targetHandle);
		/// <summary>
		/// Buffer parameters take the base ISmartHandle type instead of a specific buffer handle
		/// type.
		/// </summary>
		void SetBufferParameter(string parameterName, ISmartHandle bufferHandle);
		void SetBufferParameter(int index, ISmartHandle bufferHandle);
	}
}
