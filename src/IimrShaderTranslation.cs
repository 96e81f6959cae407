/*
 * GetMRShader takes an IimrShaderCreation, the interface that builds IimrShader objects, and
 * ReleaseMRShader takes no arguments. Two translate calls take the time and an IInterval: one
 * works with a translation interface and a shader, the other with the advanced interface.
 * HasRequirement adds an IntPtr argument to the time and interval.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrShaderTranslation : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		IimrShader GetMRShader(IimrShaderCreation shaderCreation);

		void ReleaseMRShader();

		bool NeedsAutomaticParamBlock2Translation();

		void TranslateParameters(IimrTranslation translationInterface, IimrShader shader, int t, IInterval valid);

		/// <summary>
		/// The extra dependencies go into a tab of IAdditionalDependency that the caller supplies.
		/// </summary>
		void GetAdditionalReferenceDependencies(ITab<imrShaderTranslation.IAdditionalDependency> refTargets);

		void TranslateParametersAdvanced(IimrAdvancedTranslation advancedTranslation, int t, IInterval valid);

		bool HasRequirement(imrShaderTranslation.Requirement requirement, int t, IInterval valid, IntPtr arg);
	}
}
