/*
 * Describes one effect parameter: its game property, usage, semantic, default value as text, name,
 * type and binding node. Indexed annotations and pipe states come back through IntPtr arguments,
 * and NumberOfFXAnnotations and NumberofFXPipeStates give their counts.
 */
using System;

namespace Autodesk.Max
{
	public interface IIGameFXProperty : IEquatable<IIGameFXProperty>, IDisposable, INativeObject
	{
		IIGameProperty IGameProperty { get; }

		IGameFXProperty.IGameFXPropUsage PropertyUsage { get; }

		string FXSemantic { get; }

		int NumberOfFXAnnotations { get; }

		bool GetFXAnnotation(int index, IntPtr languageType, IntPtr key, IntPtr value);

		string FXDefaultValue { get; }

		int NumberofFXPipeStates { get; }

		bool GetPipeStates(int index, IntPtr key, IntPtr value);

		string PropertyName { get; }

		string PropertyType { get; }

		IIGameNode BindingNode { get; }
	}
}
