/*
 * Declares an effect handle. Three InitializeWith methods load it from a file name, from a pointer
 * with a length, or from a resource ID. Activate, GetPassCount, ActivatePass and PassesFinished
 * each take an IDrawContext. CreateEffectInstance yields an IEffectInstanceHandle, whose
 * ParentEffect returns this type.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IEffectHandle: ISmartHandle, System.IEquatable<ISmartHandle>, System.IDisposable, INativeObject {
		IEffectHandle Assign(IEffectHandle from);
		void Activate(IDrawContext dc);
		void Terminate();
		uint GetPassCount(IDrawContext dc);
		/// <summary>
		/// The pass number is a uint, the same type GetPassCount returns.
		/// </summary>
		void ActivatePass(IDrawContext dc, uint pass);
		void PassesFinished(IDrawContext dc);
		bool InitializeWithFile(string fileName);
		bool InitializeWithData(IntPtr data, ulong length, IntPtr errorInfo);
		bool InitializeWithResource(int iShaderID, IntPtr hInst, string strTypeName, IntPtr errorInfo);
		int ParameterCount { get; }
		int GetParameterIndex(string parameterName);
		void SetActiveTechniqueByName(string techniqueName);
		int ActiveTechnique { get; set; }
		IArray<string> TechniqueNames { get; }
		IEffectInstanceHandle CreateEffectInstance();
	}
}
