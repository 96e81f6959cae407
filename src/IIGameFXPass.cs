/*
 * Describes one pass by its name, its indexed annotations and pipe states, its vertex and pixel
 * shader entry and code, and a target profile.
 */
using System;

namespace Autodesk.Max
{
	public interface IIGameFXPass : IEquatable<IIGameFXPass>, IDisposable, INativeObject
	{
		string PassName { get; }

		int NumberOfFXAnnotations { get; }

		/// <summary>
		/// Annotation, pipe-state and shader results come back through the IntPtr arguments, and
		/// the bool is the only return value.
		/// </summary>
		bool GetFXAnnotation(int index, IntPtr languageType, IntPtr key, IntPtr value);

		int NumberofFXPipeStates { get; }

		bool GetPipeStates(int index, IntPtr key, IntPtr value);

		bool GetVertexShader(IntPtr entry, IntPtr code);

		bool GetPixelShader(IntPtr entry, IntPtr code);

		IGameFX.IGameFXProfile TargetProfile { get; }
	}
}
