/*
 * A shader with a settable name, a read-only full name and class descriptor, and three parameter
 * blocks for results, parameters and connections. IsCustomTranslationShader is read through a
 * property and changed with SetCustomTranslationShader.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrShader : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		string Name { get; set; }

		string FullName { get; }

		IimrShaderClassDesc ClassDesc { get; }

		IIParamBlock2 ResultsParamBlock { get; }

		IIParamBlock2 ParametersParamBlock { get; }

		IIParamBlock2 ConnectionsParamBlock { get; }

		bool HandleHelp { get; }

		IReferenceTarget ReferenceTarget { get; }

		bool IsCustomTranslationShader { get; }

		void SetCustomTranslationShader(bool val);
	}
}
