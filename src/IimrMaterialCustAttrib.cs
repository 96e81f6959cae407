/*
 * A custom attribute with an opaque flag that is read and set per time, and, for each ShaderSlot,
 * a shader, a lock-enabled switch and a locked state. The setters take the value first, and
 * SetOpaque puts the time after the value.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
	public interface IimrMaterialCustAttrib : ICustAttrib, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>, IDisposable, INativeObject
	{
		bool GetOpaque(int t);

		void SetOpaque(bool val, int t);

		ITexmap GetShader(imrMaterialCustAttrib.ShaderSlot slot);

		void SetShader(imrMaterialCustAttrib.ShaderSlot slot, ITexmap shader);

		bool GetLockEnabled(imrMaterialCustAttrib.ShaderSlot slot);

		void SetLockEnabled(imrMaterialCustAttrib.ShaderSlot slot, bool enable);

		bool GetShaderLocked(imrMaterialCustAttrib.ShaderSlot slot);

		void SetShaderLocked(imrMaterialCustAttrib.ShaderSlot slot, bool lock_);

		/// <summary>
		/// IsShaderLocked is a separate call from GetShaderLocked, though both take a slot and
		/// return bool.
		/// </summary>
		bool IsShaderLocked(imrMaterialCustAttrib.ShaderSlot slot);
	}
}
